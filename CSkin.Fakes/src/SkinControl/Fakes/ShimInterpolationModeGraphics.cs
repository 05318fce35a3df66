/*
 * Redirects calls to InterpolationModeGraphics members to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each setter-only property passes its delegate to ShimRuntime
 * together with the target member's name and signature types, and the detour is used while a
 * ShimsContext is active. Static and constructor detours are not tied to an object, so they cover
 * every call. The instance-level Dispose covers only the object this shim wraps, and AllInstances
 * covers every object. Members left without a detour follow the behavior attached through
 * Behavior.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// InterpolationModeGraphics 的填充码
    /// </summary>
    [ShimClass(typeof(InterpolationModeGraphics))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InterpolationModeGraphics 的填充码")]
    public class ShimInterpolationModeGraphics : ShimBase<InterpolationModeGraphics> {
        
        /// <summary>
        /// ShimInterpolationModeGraphics 类的实例
        /// </summary>
        public ShimInterpolationModeGraphics() {
        }
        
        /// <summary>
        /// ShimInterpolationModeGraphics 类的实例
        /// </summary>
        public ShimInterpolationModeGraphics(InterpolationModeGraphics instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有的行为转到 <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current, so unshimmed members follow whatever
            // default the test sets globally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有的行为转到 <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a member left without a detour throws instead of running its
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 允许设置 <seealso cref="ShimBase.Behaviour"/> 的类级属性。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to one wrapped instance, so it
                // reaches every InterpolationModeGraphics object.
                ShimBehaviors.AttachToType(typeof(InterpolationModeGraphics), value);
            }
        }
        
        /// <summary>
        /// 将此填充码绑定到 IDisposable 的成员
        /// </summary>
        public ShimInterpolationModeGraphics Bind(IDisposable target) {
            // Checked first so that a null target fails with ArgumentNullException before anything
            // is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<InterpolationModeGraphics, ShimInterpolationModeGraphics, IDisposable>(this, target);
            // Returns the same shim so that further setup calls can be chained.
            return this;
        }
        
        public static FakesDelegates.Action StaticConstructor {
            // 40 is BindingFlags.Static | NonPublic (8 + 32) and 20 is Instance | Public (4 + 16),
            // matching the SetShimNonPublicStatic and SetShimPublicInstance calls in the setters.
            [ShimMethod(".cctor", 40)]
            set {
                // The delegate runs in place of the type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), ".cctor", typeof(void));
            }
        }

        public static FakesDelegates.Action NonPublicStaticAction {
            [ShimMethod("CLojgDgOpQdf6SDotGM", 40)]
            set {
                // ShimRuntime finds the member by this exact name and by the return and parameter
                // types, so the string must match the member in InterpolationModeGraphics
                // character for character.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "CLojgDgOpQdf6SDotGM", typeof(void));
            }
        }

        public static FakesDelegates.Func<bool> NonPublicCheckA {
            [ShimMethod("HxwjTbg7ynlmybI4QKG", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "HxwjTbg7ynlmybI4QKG", typeof(bool));
            }
        }

        public static FakesDelegates.Action<InterpolationModeGraphics, Graphics> ConstructorGraphics {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance applies this detour to every construction; the delegate
                // receives the new object first, then the Graphics argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor", typeof(void), typeof(Graphics));
            }
        }

        public static FakesDelegates.Action<InterpolationModeGraphics, Graphics, InterpolationMode> ConstructorGraphicsInterpolationMode {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the extra InterpolationMode entry in the type list separates this overload
                // from the one-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor", typeof(void), typeof(Graphics), typeof(InterpolationMode));
            }
        }
        
        public FakesDelegates.Action Dispose {
            [ShimMethod("Dispose", 20)]
            set {
                // Uncurrify wraps the parameterless delegate into one that takes the instance, and
                // this.Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InterpolationModeGraphics>(value), typeof(InterpolationModeGraphics), this.Instance, "Dispose", typeof(void));
            }
        }
        
        public static FakesDelegates.Func<bool> NonPublicCheckB {
            [ShimMethod("kdDe0igwe2ylYI4MPVD", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "kdDe0igwe2ylYI4MPVD", typeof(bool));
            }
        }

        public static FakesDelegates.Func<object, InterpolationMode> GetInterpolationModeObject {
            [ShimMethod("rnvm72gaJHCgCN9S4Om", 40)]
            set {
                // The type list gives the InterpolationMode return type first, then the single
                // object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "rnvm72gaJHCgCN9S4Om", typeof(InterpolationMode), typeof(object));
            }
        }

        public static FakesDelegates.Action<object> DisposeObject {
            [ShimMethod("SvTumxg4I8d7qmhB4p3", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "SvTumxg4I8d7qmhB4p3", typeof(void), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, InterpolationMode> SetInterpolationModeObjectInterpolationMode {
            [ShimMethod("zrLQmVgBWBpcnPfGwxb", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterpolationModeGraphics), "zrLQmVgBWBpcnPfGwxb", typeof(void), typeof(object), typeof(InterpolationMode));
            }
        }
        
        /// <summary>
        /// 适用于 InterpolationModeGraphics 的所有实例的填充
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<InterpolationModeGraphics> Dispose {
                [ShimMethod("Dispose", 20)]
                set {
                    // Unlike the instance Dispose property, this delegate receives the disposed
                    // object as its argument, and the null instance applies it to every
                    // InterpolationModeGraphics.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, "Dispose", typeof(void));
                }
            }
        }
    }
}
