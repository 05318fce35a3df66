/*
 * Lets tests replace the constructor, Dispose and the non-public static methods of NewClipGraphics
 * through the Fakes shim runtime. Static setters apply to the whole type. The Dispose property on
 * a wrapper applies only to its wrapped object, and AllInstances.Dispose applies to every object.
 * Bind instead forwards the wrapped object's IDisposable calls to another object. Each setter
 * registers with ShimRuntime by method name and by a type list of return type then parameter
 * types, and takes effect only inside an open ShimsContext.
 */
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    ///   NewClipGraphics 的形状
    /// </summary>
    [ShimClass(typeof(NewClipGraphics))]
    [DebuggerDisplay("NewClipGraphics 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimNewClipGraphics : ShimBase<NewClipGraphics>
    {
        /// <summary>
        /// Without an argument, the base class supplies the underlying instance that the
        /// instance-level Dispose setter targets.
        /// </summary>
        public ShimNewClipGraphics() { }

        /// <summary>
        /// Wraps a given object, for example the one a constructor shim receives, so that
        /// per-object setters reach only that object.
        /// </summary>
        public ShimNewClipGraphics(NewClipGraphics instance)
            : base(instance) { }

        /// <summary>
        ///   设置行为到当前行为 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   使用要 NotImplemented 的行为 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   请设置你要的到这种类型的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both Behave methods go through this setter, so they and a direct assignment all
                // change the same type-wide fallback.
                ShimBehaviors.AttachToType(typeof(NewClipGraphics), value);
            }
        }
        
        /// <summary>
        ///   使用绑定目标：目标 作为该受垫物的底层值（意味着所有在这个垫物的行为将对该实例起作用），而不是直接在这里像: Bind(target) 电话参展
        /// </summary>
        public ShimNewClipGraphics Bind(IDisposable target)
        {
            // Rejects a null target before any binding is registered.
            if (target == null) throw new ArgumentNullException("target");
            // IDisposable calls on the wrapped object go to target from now on, so a test can
            // observe or suppress disposal through its own object.
            ShimRuntime.Bind<NewClipGraphics, ShimNewClipGraphics, IDisposable>(this, target);
            // Returns the wrapper so further setters can be chained.
            return this;
        }

        /// <summary>
        ///   得到或设置方法 NewClipGraphics.CZOp3VQlo6T3vmRKYPA() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> CZOp3VQlo6T3vmRKYPA
        {
            [ShimMethod("CZOp3VQlo6T3vmRKYPA", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // A non-public static method with no parameters that returns bool.
                // SJJ7D0QWUw8vO3WQee3 has the same signature and is selected only by its name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "CZOp3VQlo6T3vmRKYPA"
                            , typeof(bool));
            }
        }
        
        /// <summary>
        ///   存根或垫物：获取或设置方法 NewClipGraphics.NewClipGraphics(Graphics, Region, bool) 的行为。
        /// </summary>
        public static FakesDelegates.Action<NewClipGraphics
                            , Graphics, Region, bool>
            ConstructorGraphicsRegionBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The type has one constructor shim, with Graphics, Region and bool parameters.
                // The delegate receives the new object first, then those three arguments in that
                // order, and it replaces the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NewClipGraphics), null, ".ctor"
                            , typeof(void)
                            , typeof(Graphics), typeof(Region), typeof(bool));
            }
        }
        
        /// <summary>
        ///   存根或垫物：获取或设置方法 NewClipGraphics.Dispose() 的行为。
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify adapts the parameterless Action to the instance-taking form.
                // base.Instance restricts the detour to this wrapper's object, unlike
                // AllInstances.Dispose.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NewClipGraphics>(value), typeof(NewClipGraphics), base.Instance, "Dispose"
                                , typeof(void));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 NewClipGraphics.DwavXkQocpJvMksg1FJ(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action<object> DwavXkQocpJvMksg1FJObject
        {
            [ShimMethod("DwavXkQocpJvMksg1FJ", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // typeof(void) comes first as the return type; the single object after it is the
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "DwavXkQocpJvMksg1FJ"
                            , typeof(void)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 NewClipGraphics.SJJ7D0QWUw8vO3WQee3() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> SJJ7D0QWUw8vO3WQee3
        {
            [ShimMethod("SJJ7D0QWUw8vO3WQee3", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "SJJ7D0QWUw8vO3WQee3"
                            , typeof(bool));
            }
        }

        /// <summary>
        ///   得到或设置方法 NewClipGraphics..cctor() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // Replacing the type initializer skips its real body. It runs once, so the shim
                // matters only if it is set before the type is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), ".cctor"
                            , typeof(void));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 NewClipGraphics.YwFaQaQDOHymdDHstGD(object, object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> YwFaQaQDOHymdDHstGDObjectObject
        {
            [ShimMethod("YwFaQaQDOHymdDHstGD", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // This method returns nothing and takes two object parameters, and both parameter
                // types must be listed for the overload to be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "YwFaQaQDOHymdDHstGD"
                            , typeof(void)
                            , typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 NewClipGraphics.ccouqXQqfOQt2XMLZfA(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, object> ccouqXQqfOQt2XMLZfAObject
        {
            [ShimMethod("ccouqXQqfOQt2XMLZfA", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // Here the first object is the return type and the second is the only parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "ccouqXQqfOQt2XMLZfA"
                            , typeof(object)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 NewClipGraphics.ePF4URQm41HoIljvNr0(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action<object> ePF4URQm41HoIljvNr0Object
        {
            [ShimMethod("ePF4URQm41HoIljvNr0", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // DwavXkQocpJvMksg1FJ above has the same signature, so the name alone decides
                // which of the two is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "ePF4URQm41HoIljvNr0"
                            , typeof(void)
                            , typeof(object));
            }
        }

        /// <summary>
        ///   得到或设置方法 NewClipGraphics.p3jyilQPkgHA5pEsEAR() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action p3jyilQPkgHA5pEsEAR
        {
            [ShimMethod("p3jyilQPkgHA5pEsEAR", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // A parameterless void method, so the list holds only typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NewClipGraphics), "p3jyilQPkgHA5pEsEAR"
                            , typeof(void));
            }
        }
        
        /// <summary>
        ///   包含 NewClipGraphics 的所有实例的形状。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the disposed object as its argument, so one delegate can tell
            /// objects apart without a wrapper for each.
            /// </summary>
            public static FakesDelegates.Action<NewClipGraphics> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // A null instance makes this detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewClipGraphics), null, "Dispose"
                                , typeof(void));
                }
            }
        }
    }
}
