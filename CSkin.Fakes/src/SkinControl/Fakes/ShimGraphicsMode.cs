/*
 * Lets unit tests replace the behaviour of GraphicsMode at run time through the Microsoft Fakes
 * shim runtime, which takes effect inside an active ShimsContext. Each property setter hands a
 * delegate to ShimRuntime along with the target method's metadata name, return type and
 * parameter-type array, which together pick the method to detour. Instance properties scope the
 * detour to the wrapped Instance. Static properties and those under AllInstances pass a null
 * instance, so the detour covers every object. Behavior, set directly or through the two BehaveAs
 * helpers, decides what happens to GraphicsMode methods that have no delegate registered.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>GraphicsMode 的填充码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("GraphicsMode 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.GraphicsMode))]
    public class ShimGraphicsMode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.GraphicsMode>
    {
        public ShimGraphicsMode()
        {
        }

        /// <summary>
        /// Wraps an existing GraphicsMode so that the instance-scoped setters below, such as
        /// Dispose, detour only that object.
        /// </summary>
        public ShimGraphicsMode(global::CCWin.SkinControl.GraphicsMode instance) : 
                base(instance)
        {
        }

        /// <summary>参数 mode 被设置为当前行为的填充码，该行为可专用于由 mode 类型参数指示的使用典型行为实现的所有方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior here; it defers unregistered methods to
            // whichever behavior is current in the shim runtime when they are called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>参数 mode 被设置为 NotImplemented 的填充码，该填充码 专用于由 mode 类型参数指示的使用 NotImplemented 行为实现的任何方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a GraphicsMode method that has no registered delegate
            // throws instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the GraphicsMode type itself rather than to one shim
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.GraphicsMode), value);
            }
        }

        public ShimGraphicsMode Bind(global::System.IDisposable target)
        {
            // A null target throws here, before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Hands this shim and target to the runtime so the IDisposable members of the wrapped
            // GraphicsMode are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GraphicsMode, global::CCWin.SkinControl.Fakes.ShimGraphicsMode, global::System.IDisposable>(this, target);
            // Returning this lets Bind be chained with further setup on the same shim.
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GraphicsMode, global::System.Drawing.Graphics, global::System.Drawing.Drawing2D.SmoothingMode> ConstructorGraphicsSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every GraphicsMode built through the
                // (Graphics, SmoothingMode) constructor; the delegate receives the new object
                // first, then both constructor arguments in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.GraphicsMode), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to one that takes the GraphicsMode,
                // and base.Instance limits the detour to the wrapped object, so other instances
                // keep their own Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GraphicsMode>(value), typeof(global::CCWin.SkinControl.GraphicsMode), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> SetSmoothingModeObjectSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C1BYm202BLweOjOY1Ww", 40)]
            set
            {
                // Detours the non-public static method named by this string that takes an object
                // and a SmoothingMode; the name and the parameter-type array together identify the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "C1BYm202BLweOjOY1Ww", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the type initializer of GraphicsMode, so its real static setup is
                // swapped for the delegate while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HelperCheckFirst
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UHTe4N0Dd6Wj8TqjvG4", 40)]
            set
            {
                // HelperCheckFirst and HelperCheckSecond both target parameterless bool-returning
                // methods; only their name strings tell them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "UHTe4N0Dd6Wj8TqjvG4", typeof(bool), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HelperActionObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WqtEXI03GkXjSuKwU35", 40)]
            set
            {
                // Detours a non-public static method that takes one object and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "WqtEXI03GkXjSuKwU35", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HelperCheckSecond
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aEfuPr0o0rNdOnAhITW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "aEfuPr0o0rNdOnAhITW", typeof(bool), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HelperInitialize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cw4giI0sSZcIZgLa06w", 40)]
            set
            {
                // Detours a non-public static parameterless void method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "cw4giI0sSZcIZgLa06w", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Drawing2D.SmoothingMode> GetSmoothingModeObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hcrrx80U68ukymMruSv", 40)]
            set
            {
                // The delegate's return value is what callers of this object-to-SmoothingMode
                // method receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GraphicsMode), "hcrrx80U68ukymMruSv", typeof(global::System.Drawing.Drawing2D.SmoothingMode), new System.Type[] {
                            typeof(object)});
            }
        }

        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GraphicsMode> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Unlike the instance Dispose property, this passes null for the instance and
                    // takes a delegate whose first argument is the GraphicsMode being disposed, so
                    // one delegate serves every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.GraphicsMode), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
