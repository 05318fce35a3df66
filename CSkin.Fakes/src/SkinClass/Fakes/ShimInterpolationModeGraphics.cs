/*
 * Lets tests replace the two constructors, Dispose and the non-public static methods of
 * InterpolationModeGraphics through the Fakes shim runtime. Static setters register type-wide. The
 * Dispose property on a wrapper affects only its wrapped object, while AllInstances.Dispose
 * affects every object of the type. A constructor shim gets the object being built as its first
 * argument, so it can wrap that object in a new ShimInterpolationModeGraphics and set members for
 * that object alone. Behavior supplies the fallback for anything that has no delegate, and nothing
 * applies outside a ShimsContext.
 */
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;

namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    ///   InterpolationModeGraphics 的形状
    /// </summary>
    [ShimClass(typeof(InterpolationModeGraphics))]
    [DebuggerDisplay("InterpolationModeGraphics 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimInterpolationModeGraphics : ShimBase<InterpolationModeGraphics>
    {
        /// <summary>
        /// Without an argument, the base class supplies the underlying instance, which
        /// instance-level setters then reach through base.Instance.
        /// </summary>
        public ShimInterpolationModeGraphics() { }

        /// <summary>
        /// Wraps an existing object so that setters such as Dispose affect that object alone. A
        /// constructor shim can call this with the object it receives.
        /// </summary>
        public ShimInterpolationModeGraphics(InterpolationModeGraphics instance)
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
                ShimBehaviors.AttachToType(typeof(InterpolationModeGraphics), value);
            }
        }
        
        /// <summary>
        ///   使用绑定目标：目标 作为该受垫物的底层值（意味着所有在这个垫物的行为将对该实例起作用），而不是直接在这里像: Bind(target) 电话参展
        /// </summary>
        public ShimInterpolationModeGraphics Bind(IDisposable target)
        {
            // A null target is rejected before anything is registered with the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // This forwards calls made through IDisposable on the wrapped object to target, which
            // redirects Dispose without setting the Dispose property. The generic arguments name
            // the real type, this shim type and the interface being bound.
            ShimRuntime.Bind<InterpolationModeGraphics, ShimInterpolationModeGraphics, IDisposable>(this, target);
            // Returning the wrapper lets a test chain further setters after binding.
            return this;
        }
        
        /// <summary>
        ///   存根或垫物：获取或设置方法 InterpolationModeGraphics.InterpolationModeGraphics(Graphics) 的行为。
        /// </summary>
        public static FakesDelegates.Action<InterpolationModeGraphics
                            , Graphics>
            ConstructorGraphics
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // A null instance makes the detour apply to every construction. The delegate
                // replaces the constructor body and receives the new object followed by the
                // Graphics argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor"
                            , typeof(void)
                            , typeof(Graphics));
            }
        }
        
        /// <summary>
        ///   存根或垫物：获取或设置方法 InterpolationModeGraphics.InterpolationModeGraphics(Graphics, InterpolationMode) 的行为。
        /// </summary>
        public static FakesDelegates.Action<InterpolationModeGraphics
                            , Graphics, InterpolationMode>
            ConstructorGraphicsInterpolationMode
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Both constructors are named .ctor, so only the parameter list Graphics,
                // InterpolationMode tells this overload apart from the one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor"
                            , typeof(void)
                            , typeof(Graphics), typeof(InterpolationMode));
            }
        }
        
        /// <summary>
        ///   存根或垫物：获取或设置方法 InterpolationModeGraphics.Dispose() 的行为。
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the instance and
                // ignores it. base.Instance limits the detour to the wrapped object rather than
                // the whole type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InterpolationModeGraphics>(value), typeof(InterpolationModeGraphics), base.Instance, "Dispose"
                                , typeof(void));
            }
        }

        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics..cctor() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // Replacing the type initializer skips its real body, so any static state it would
                // set stays at defaults unless the delegate sets it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), ".cctor"
                            , typeof(void));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.amvSnpmn8bBZeDZwUbc() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action amvSnpmn8bBZeDZwUbc
        {
            [ShimMethod("amvSnpmn8bBZeDZwUbc", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "amvSnpmn8bBZeDZwUbc"
                            , typeof(void));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.bf6LxMmbLDErfReS98i(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, InterpolationMode> bf6LxMmbLDErfReS98iObject
        {
            [ShimMethod("bf6LxMmbLDErfReS98i", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // This method takes one object and returns an InterpolationMode, so the delegate
                // decides which mode value its callers receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "bf6LxMmbLDErfReS98i"
                            , typeof(InterpolationMode)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.ht4l0emhNUa3b4dyK4e(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action<object> ht4l0emhNUa3b4dyK4eObject
        {
            [ShimMethod("ht4l0emhNUa3b4dyK4e", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // typeof(void) still leads the list because every call here puts the return type
                // before the parameter types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "ht4l0emhNUa3b4dyK4e"
                            , typeof(void)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.sWiIx5mpdZOWVJrmijo() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> sWiIx5mpdZOWVJrmijo
        {
            [ShimMethod("sWiIx5mpdZOWVJrmijo", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "sWiIx5mpdZOWVJrmijo"
                            , typeof(bool));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.sYaFVPmHb2OsKLKuBAB(object, InterpolationMode) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action<object, InterpolationMode> sYaFVPmHb2OsKLKuBABObjectInterpolationMode
        {
            [ShimMethod("sYaFVPmHb2OsKLKuBAB", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The parameter types follow the target's parameter order: object first, then
                // InterpolationMode.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "sYaFVPmHb2OsKLKuBAB"
                            , typeof(void)
                            , typeof(object), typeof(InterpolationMode));
            }
        }

        /// <summary>
        ///   得到或设置方法 InterpolationModeGraphics.w5KdeymJTO2t9JshKdB() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> w5KdeymJTO2t9JshKdB
        {
            [ShimMethod("w5KdeymJTO2t9JshKdB", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // sWiIx5mpdZOWVJrmijo above has the same signature, so only the name decides which
                // of the two is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "w5KdeymJTO2t9JshKdB"
                            , typeof(bool));
            }
        }
        
        /// <summary>
        ///   包含 InterpolationModeGraphics 的所有实例的形状。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of the instance Dispose property; the delegate receives the
            /// object being disposed as its argument.
            /// </summary>
            public static FakesDelegates.Action<InterpolationModeGraphics> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Passing null instead of an instance makes the detour cover every object,
                    // including objects that have no wrapper.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, "Dispose"
                                , typeof(void));
                }
            }
        }
    }
}
