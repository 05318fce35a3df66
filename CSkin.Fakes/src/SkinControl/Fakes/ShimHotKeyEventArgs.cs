/*
 * Lets unit tests detour the constructor, the Key and KeyModifier accessors and several non-public
 * static methods of HotKeyEventArgs through the Microsoft Fakes shim runtime. Each setter hands
 * its delegate to ShimRuntime together with the target's metadata name, return type and parameter
 * types, which together select the method to replace. Accessor properties on the shim object are
 * bound to its wrapped Instance. The AllInstances copies pass a null instance and take the
 * event-args object as their first delegate argument, so one delegate covers every object.
 * Behavior, or the two BehaveAs helpers that set it, governs methods left without a delegate.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>HotKeyEventArgs 的填充码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("HotKeyEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.HotKeyEventArgs))]
    public class ShimHotKeyEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.HotKeyEventArgs>
    {

        public ShimHotKeyEventArgs()
        {
        }

        /// <summary>
        /// Wraps one HotKeyEventArgs so that KeyGet, KeyModifierGet, KeyModifierSetKeyModifiers and
        /// KeySetKeys affect only that object.
        /// </summary>
        public ShimHotKeyEventArgs(global::CCWin.SkinControl.HotKeyEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>参数 mode 被设置为当前行为的填充码，该行为可专用于由 mode 类型参数指示的使用典型行为实现的所有方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers unregistered methods to the behavior current in the shim runtime
            // at call time.
            Behavior
            = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>参数 mode 被设置为 NotImplemented 的填充码，该填充码 专用于由 mode 类型参数指示的使用 NotImplemented 行为实现的任何方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unregistered HotKeyEventArgs methods then throw rather than fall back to their real
            // code.
            Behavior
            = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the HotKeyEventArgs type itself rather than to one
                // shim instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.HotKeyEventArgs), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.HotKeyEventArgs, global::CCWin.SkinControl.KeyModifiers, global::System.Windows.Forms.Keys> ConstructorKeyModifiersKeys
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers this for all constructions through the (KeyModifiers,
                // Keys) constructor; the delegate gets the new object first, then the modifier and
                // the key in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::CCWin.SkinControl.KeyModifiers),
                            typeof(global::System.Windows.Forms.Keys)});
            }
        }


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys> KeyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                // Uncurrify adapts the argument-less Func to one that takes the HotKeyEventArgs,
                // and base.Instance confines the override to the wrapped object; for example, a
                // delegate returning a fixed key changes what Key reports on that instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.HotKeyEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::CCWin.SkinControl.HotKeyEventArgs), base.Instance, "get_Key", typeof(global::System.Windows.Forms.Keys), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.KeyModifiers> KeyModifierGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyModifier", 20)]
            set
            {
                // Bound the same way as KeyGet, but the name get_KeyModifier and the KeyModifiers
                // return type select the modifier getter instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.HotKeyEventArgs, global::CCWin.SkinControl.KeyModifiers>(value), typeof(global::CCWin.SkinControl.HotKeyEventArgs), base.Instance, "get_KeyModifier", typeof(global::CCWin.SkinControl.KeyModifiers), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.KeyModifiers> KeyModifierSetKeyModifiers
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyModifier", 20)]
            set
            {
                // The setter is matched by the name set_KeyModifier, a void return and a single
                // KeyModifiers parameter; the delegate receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.HotKeyEventArgs, global::CCWin.SkinControl.KeyModifiers>(value), typeof(global::CCWin.SkinControl.HotKeyEventArgs), base.Instance, "set_KeyModifier", typeof(void), new System.Type[] {
                            typeof(global::CCWin.SkinControl.KeyModifiers)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys> KeySetKeys
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                // Mirrors KeyModifierSetKeyModifiers for the Key property; with a delegate that
                // ignores its argument, assigning Key on this instance has no effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.HotKeyEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::CCWin.SkinControl.HotKeyEventArgs), base.Instance, "set_Key", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Keys)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HelperCheckFirst
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OLAldaSCxy4mCpdyhsy", 40)]
            set
            {
                // Targets a non-public static parameterless bool method by this name string;
                // HelperCheckSecond has the same signature and differs only in its string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), "OLAldaSCxy4mCpdyhsy", typeof(bool), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the type initializer of HotKeyEventArgs, so its real static setup is
                // swapped for the delegate while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HelperActionObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eYpoCLSWYyW1pShVW7S", 40)]
            set
            {
                // Detours a non-public static method that takes one object argument and returns
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), "eYpoCLSWYyW1pShVW7S", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HelperInitialize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("glbhU2SIprVqW23THrR", 40)]
            set
            {
                // Detours a non-public static parameterless void method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), "glbhU2SIprVqW23THrR", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HelperCheckSecond
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qEb36CSdus153dJR6bW", 40)]
            set
            {
                // The exact name string is what distinguishes this from HelperCheckFirst, since
                // the return type and the empty parameter list are identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), "qEb36CSdus153dJR6bW", typeof(bool), new System.Type[0]);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// Passing a null instance makes each registration in this class apply to every
            /// HotKeyEventArgs; the delegate's first argument is the object whose member is being
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.HotKeyEventArgs, global::System.Windows.Forms.Keys> KeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    // Overrides get_Key across instances; the delegate can read its first argument
                    // to return a different key for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), null, "get_Key", typeof(global::System.Windows.Forms.Keys), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.HotKeyEventArgs, global::CCWin.SkinControl.KeyModifiers> KeyModifierGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyModifier", 20)]
                set
                {
                    // Overrides get_KeyModifier across instances in the same way, returning the
                    // delegate's KeyModifiers result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), null, "get_KeyModifier", typeof(global::CCWin.SkinControl.KeyModifiers), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.HotKeyEventArgs, global::CCWin.SkinControl.KeyModifiers> KeyModifierSetKeyModifiers
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyModifier", 20)]
                set
                {
                    // The delegate receives the target object, then the KeyModifiers value being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), null, "set_KeyModifier", typeof(void), new System.Type[] {
                                typeof(global::CCWin.SkinControl.KeyModifiers)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.HotKeyEventArgs, global::System.Windows.Forms.Keys> KeySetKeys
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    // The delegate receives the target object, then the Keys value being assigned,
                    // for assignments on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.HotKeyEventArgs), null, "set_Key", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Keys)});
                }
            }
        }
    }
}
