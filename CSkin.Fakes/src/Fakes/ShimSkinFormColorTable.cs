/*
 * Lets unit tests that run under Microsoft Fakes swap members of SkinFormColorTable for test
 * delegates. The members covered are its color property getters, two property setters, its
 * constructor and type initializer, and several non-public static helpers. Each write-only
 * property hands its delegate to ShimRuntime with the target type, method name, return type and
 * parameter types, which together select the one member to detour. Instance-level properties bind
 * the detour to the object wrapped by the second constructor. The nested AllInstances class and
 * the static properties register with no instance, so they reach every object or the type itself.
 * Detours only take effect while a ShimsContext is open, so a test opens the context before
 * assigning any of these properties.
 */
using CCWin;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;

namespace CCWin.Fakes
{
    /// <summary>ShimSkinFormColorTable 的 Shim 类型。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SkinFormColorTable))]
    [DebuggerDisplay("SkinFormColorTable 的填充码")]
    public class ShimSkinFormColorTable : ShimBase<SkinFormColorTable>
    {
        /// <summary>初始化 ShimSkinFormColorTable 填充码类实例。</summary>
        public ShimSkinFormColorTable()
        {
        }

        /// <summary>初始化填充码类以为指定的实例包装填充码。</summary>
        /// <param name="instance">要填充码的实例。</param>
        public ShimSkinFormColorTable(SkinFormColorTable instance) : base(instance)
        {
        }

        /// <summary>设置 SkinFormColorTable.Back 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> BackGet
        {
            // The method name in this attribute matches the string passed to ShimRuntime below.
            // Public instance members in this class carry 20, and the non-public static helpers
            // further down carry 40, in step with the two ShimRuntime registration calls they use.
            [ShimMethod("get_Back", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Color> into a delegate that also takes
                // the SkinFormColorTable receiver and ignores it, the shape an instance getter
                // detour is called with. Passing this.Instance limits the detour to that one
                // object. For example, shim.BackGet = () => Color.Red changes Back only on the
                // wrapped table, and other tables are untouched by this assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_Back", typeof(Color), new Type[0]);
            }
        }

        /// <summary>将 <see cref="P:CCWin.Fakes.ShimSkinFormColorTable.Behavior" /> 设置为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of SkinFormColorTable that have no delegate assigned fall
            // through to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="P:CCWin.Fakes.ShimSkinFormColorTable.Behavior" /> 设置为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, so a test fails
            // on code paths it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该类型所有未填充成员的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like every shim property here. Assigning it does not change any delegate
            // already set on individual members.
            set
            {
                // The behavior is attached to the type as a whole rather than to this.Instance, so
                // it governs every SkinFormColorTable object.
                ShimBehaviors.AttachToType(typeof(SkinFormColorTable), value);
            }
        }

        /// <summary>设置 SkinFormColorTable.CaptionActive 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> CaptionActiveGet
        {
            [ShimMethod("get_CaptionActive", 20)]
            set
            {
                // Same pattern as BackGet, aimed at get_CaptionActive. The empty Type array
                // records that the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_CaptionActive", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.CaptionDeactive 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> CaptionDeactiveGet
        {
            [ShimMethod("get_CaptionDeactive", 20)]
            set
            {
                // Detours get_CaptionDeactive for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_CaptionDeactive", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.CaptionText 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> CaptionTextGet
        {
            [ShimMethod("get_CaptionText", 20)]
            set
            {
                // Detours get_CaptionText for the wrapped instance only. The Color return type
                // must match the getter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_CaptionText", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable 构造函数的委托。</summary>
        public static FakesDelegates.Action<SkinFormColorTable> Constructor
        {
            // This property is static although it targets an instance member, because no instance
            // exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every construction is detoured. The delegate receives the
                // newly created object as its only argument, so a test can set it up, for example
                // by wrapping it in a new ShimSkinFormColorTable. The real constructor body runs
                // no longer in its place.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxActive 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlBoxActiveGet
        {
            [ShimMethod("get_ControlBoxActive", 20)]
            set
            {
                // Getter detour for ControlBoxActive. The setter of the same property has its own
                // separate registration below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlBoxActive", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxActive 属性 setter 的委托。</summary>
        public FakesDelegates.Action<Color> ControlBoxActiveSetColor
        {
            // The name here is set_ControlBoxActive, not get_, so this property and
            // ControlBoxActiveGet detour two different methods.
            [ShimMethod("set_ControlBoxActive", 20)]
            set
            {
                // Uncurrify turns the Action<Color> into an action that takes the receiver plus
                // the new value. The void return type and the single Color parameter match the
                // setter and not the getter. For example, ControlBoxActiveSetColor = c => captured
                // = c records the assigned color in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "set_ControlBoxActive", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxDeactive 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlBoxDeactiveGet
        {
            [ShimMethod("get_ControlBoxDeactive", 20)]
            set
            {
                // Getter detour for ControlBoxDeactive on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlBoxDeactive", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxDeactive 属性 setter 的委托。</summary>
        public FakesDelegates.Action<Color> ControlBoxDeactiveSetColor
        {
            [ShimMethod("set_ControlBoxDeactive", 20)]
            set
            {
                // Setter detour for ControlBoxDeactive. Like ControlBoxActive, this property is
                // covered on both getter and setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "set_ControlBoxDeactive", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxHover 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlBoxHoverGet
        {
            [ShimMethod("get_ControlBoxHover", 20)]
            set
            {
                // Only the getter of ControlBoxHover can be detoured through this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlBoxHover", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxInnerBorder 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlBoxInnerBorderGet
        {
            [ShimMethod("get_ControlBoxInnerBorder", 20)]
            set
            {
                // Detours get_ControlBoxInnerBorder for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlBoxInnerBorder", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlBoxPressed 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlBoxPressedGet
        {
            [ShimMethod("get_ControlBoxPressed", 20)]
            set
            {
                // Detours get_ControlBoxPressed for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlBoxPressed", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlCloseBoxHover 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlCloseBoxHoverGet
        {
            [ShimMethod("get_ControlCloseBoxHover", 20)]
            set
            {
                // Detours get_ControlCloseBoxHover for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlCloseBoxHover", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置 SkinFormColorTable.ControlCloseBoxPressed 属性 getter 的委托。</summary>
        public FakesDelegates.Func<Color> ControlCloseBoxPressedGet
        {
            [ShimMethod("get_ControlCloseBoxPressed", 20)]
            set
            {
                // Last instance-level getter. From here on the properties are static and take no
                // receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinFormColorTable, Color>(value), typeof(SkinFormColorTable), this.Instance, "get_ControlCloseBoxPressed", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置内部静态布尔查询方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<bool> StaticFlagQueryFirst
        {
            // The member name string is used exactly as written. Any difference in spelling means
            // the runtime cannot find the target method.
            [ShimMethod("LrJkv2KFb6GJbr9L8ME", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The delegate already has the
                // target's exact signature with no receiver to remove, so no Uncurrify step is
                // needed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "LrJkv2KFb6GJbr9L8ME", typeof(bool), new Type[0]);
            }
        }

        /// <summary>设置静态构造函数的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once, so this detour only has an effect if it is
            // set before SkinFormColorTable is first used inside the context.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered like the other non-public statics, with ".cctor" as the name, a void
                // return type and no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>设置接受 System.Object 参数的内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Action<object> StaticObjectHandlerObject
        {
            // The single object parameter appears both in the delegate type and in the Type array
            // below, and the two must agree.
            [ShimMethod("VHSXI3KQ6NavhnmHspe", 40)]
            set
            {
                // Void return and one object parameter identify this helper among the static
                // members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "VHSXI3KQ6NavhnmHspe", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>设置另一个内部静态布尔查询方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<bool> StaticFlagQuerySecond
        {
            // This has the same signature as StaticFlagQueryFirst, a bool result with no
            // parameters. Only the name string tells the two targets apart.
            [ShimMethod("VOkxtIKj4ZeblhwEAcw", 40)]
            set
            {
                // Swapping this name with StaticFlagQueryFirst's string would detour the other
                // helper.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "VOkxtIKj4ZeblhwEAcw", typeof(bool), new Type[0]);
            }
        }

        /// <summary>设置由三个 Int32 生成颜色的内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<int, int, int, Color> ColorFromThreeInt32Int32Int32
        {
            // The delegate receives the three int arguments in their original order and returns
            // the Color the caller will see.
            [ShimMethod("ckgTaTKWKJQlYQKQ2Sh", 40)]
            set
            {
                // The three int entries keep this target apart from the four-int helper further
                // down, which also returns Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "ckgTaTKWKJQlYQKQ2Sh", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>设置返回颜色的内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<Color> StaticColorFirst
        {
            [ShimMethod("dPnZxCKdh4koDhICY0O", 40)]
            set
            {
                // StaticColorFirst and StaticColorSecond share the same signature, no parameters
                // and a Color result, so this string alone decides which one is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "dPnZxCKdh4koDhICY0O", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置无参数内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Action StaticHelper
        {
            [ShimMethod("eHvODcKM94a58uOpkBe", 40)]
            set
            {
                // Parameterless void helper. An empty lambda, () => { }, turns its body into a
                // no-op while the context is open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "eHvODcKM94a58uOpkBe", typeof(void), new Type[0]);
            }
        }

        /// <summary>设置另一个返回颜色的内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<Color> StaticColorSecond
        {
            [ShimMethod("edTndEKCyJsyal0t7Fp", 40)]
            set
            {
                // Second parameterless Color helper, told apart from StaticColorFirst only by its
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "edTndEKCyJsyal0t7Fp", typeof(Color), new Type[0]);
            }
        }

        /// <summary>设置由四个 Int32 生成颜色的内部静态方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<int, int, int, int, Color> ColorFromFourInt32Int32Int32Int32
        {
            [ShimMethod("m54KIyKIqI0vUcytWUA", 40)]
            set
            {
                // The parameter list holds four ints, one more than ColorFromThreeInt32Int32Int32.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "m54KIyKIqI0vUcytWUA", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>设置接受 Int32 参数的内部静态布尔方法的委托。</summary>
        /// <returns>静态委托。</returns>
        public static FakesDelegates.Func<int, bool> StaticIndexCheckInt32
        {
            [ShimMethod("otyC0GKKK0d9omGXBEf", 40)]
            set
            {
                // One int parameter and a bool result. The delegate decides the answer for every
                // int passed in.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormColorTable), "otyC0GKKK0d9omGXBEf", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>为所有 SkinFormColorTable 实例定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例设置 Back 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> BackGet
            {
                // Unlike the instance-level properties, these delegates take the receiver as their
                // first parameter and are registered with a null instance, so one assignment
                // covers every SkinFormColorTable. For example, AllInstances.BackGet = t =>
                // Color.Black makes every table report Black from Back.
                [ShimMethod("get_Back", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_Back", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 CaptionActive 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> CaptionActiveGet
            {
                [ShimMethod("get_CaptionActive", 20)]
                set
                {
                    // CaptionActive getter for every instance. The delegate can inspect t to vary
                    // its result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_CaptionActive", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 CaptionDeactive 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> CaptionDeactiveGet
            {
                [ShimMethod("get_CaptionDeactive", 20)]
                set
                {
                    // CaptionDeactive getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_CaptionDeactive", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 CaptionText 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> CaptionTextGet
            {
                [ShimMethod("get_CaptionText", 20)]
                set
                {
                    // CaptionText getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_CaptionText", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlBoxActive 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlBoxActiveGet
            {
                [ShimMethod("get_ControlBoxActive", 20)]
                set
                {
                    // ControlBoxActive getter for every instance. Its setter has its own entry
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlBoxActive", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlBoxActive 属性 setter 的委托。</summary>
            public static FakesDelegates.Action<SkinFormColorTable, Color> ControlBoxActiveSetColor
            {
                [ShimMethod("set_ControlBoxActive", 20)]
                set
                {
                    // Setter form for all instances. The delegate receives the target table and
                    // the incoming color, and the void return with a Color parameter selects
                    // set_ControlBoxActive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "set_ControlBoxActive", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>为所有实例设置 ControlBoxDeactive 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlBoxDeactiveGet
            {
                [ShimMethod("get_ControlBoxDeactive", 20)]
                set
                {
                    // ControlBoxDeactive getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlBoxDeactive", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlBoxDeactive 属性 setter 的委托。</summary>
            public static FakesDelegates.Action<SkinFormColorTable, Color> ControlBoxDeactiveSetColor
            {
                [ShimMethod("set_ControlBoxDeactive", 20)]
                set
                {
                    // ControlBoxDeactive setter for every instance. It receives the table and the
                    // value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "set_ControlBoxDeactive", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>为所有实例设置 ControlBoxHover 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlBoxHoverGet
            {
                [ShimMethod("get_ControlBoxHover", 20)]
                set
                {
                    // ControlBoxHover getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlBoxHover", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlBoxInnerBorder 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlBoxInnerBorderGet
            {
                [ShimMethod("get_ControlBoxInnerBorder", 20)]
                set
                {
                    // ControlBoxInnerBorder getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlBoxInnerBorder", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlBoxPressed 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlBoxPressedGet
            {
                [ShimMethod("get_ControlBoxPressed", 20)]
                set
                {
                    // ControlBoxPressed getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlBoxPressed", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlCloseBoxHover 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlCloseBoxHoverGet
            {
                [ShimMethod("get_ControlCloseBoxHover", 20)]
                set
                {
                    // ControlCloseBoxHover getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlCloseBoxHover", typeof(Color), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 ControlCloseBoxPressed 属性 getter 的委托。</summary>
            public static FakesDelegates.Func<SkinFormColorTable, Color> ControlCloseBoxPressedGet
            {
                [ShimMethod("get_ControlCloseBoxPressed", 20)]
                set
                {
                    // ControlCloseBoxPressed getter for every instance. It matches the last
                    // instance-level getter above, but with the receiver passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormColorTable), null, "get_ControlCloseBoxPressed", typeof(Color), new Type[0]);
                }
            }
        }
    }
}
