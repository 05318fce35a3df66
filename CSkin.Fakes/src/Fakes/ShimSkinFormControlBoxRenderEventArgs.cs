/*
 * Lets a test replace what members of SkinFormControlBoxRenderEventArgs return or do by supplying
 * delegates. Each setter hands ShimRuntime five things: a delegate, the target type, a member name
 * string, a return type and a parameter type array. The name, return type and parameter array
 * together pick out the one member to detour. Setters that pass this.Instance limit the detour to
 * the object this shim wraps. Static setters and the AllInstances class pass null instead, so they
 * reach every object of the type. Behavior and the two BehaveAs methods choose what the type does
 * for members that have no delegate.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// SkinFormControlBoxRenderEventArgs 的填充容器
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SkinFormControlBoxRenderEventArgs))]
    [DebuggerDisplay("SkinFormControlBoxRenderEventArgs 的填充码")]
    public class ShimSkinFormControlBoxRenderEventArgs : ShimBase<SkinFormControlBoxRenderEventArgs>
    {
        /// <summary>
        ///容器构造函数
        /// </summary>
        public ShimSkinFormControlBoxRenderEventArgs()
        {
        }

        /// <summary>
        ///配置该容器的一个实例，将调用转发到指定的填充码。
        /// </summary>
        /// <param name="instance">
        ///将调用转发到的实例。
        ///</param>
        public ShimSkinFormControlBoxRenderEventArgs(SkinFormControlBoxRenderEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        ///获取或设置 Active 的调用转发。
        /// </summary>
        public FakesDelegates.Func<bool> ActiveGet
        {
            // The attribute repeats the member name and binding flags used in the call below.
            // Together they identify a public instance getter that takes no arguments, which is
            // why the parameter array is empty.
            [ShimMethod("get_Active", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's argument-free delegate into one that also takes the
                // SkinFormControlBoxRenderEventArgs receiver, the shape ShimRuntime calls. Passing
                // this.Instance keys the detour to the wrapped object. For example, ActiveGet = ()
                // => true makes Active return true on that one object only, and other instances
                // keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormControlBoxRenderEventArgs, bool>(), typeof(SkinFormControlBoxRenderEventArgs), this.Instance, "get_Active", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///使用当前填充码实现配置此填充码之后行为的所有实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice is attached to the
            // SkinFormControlBoxRenderEventArgs type as a whole rather than to any single shim
            // instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///配置填充码，以便引发 NotImplementedException 异常，而不管行为配置为何。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this reaches every instance of the type, including objects
            // that no shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置将调用转发到下一填充码的行为。将行为与某类型的 <see
        ///cref="IShimBehavior"/> 的未设置静态属性或某实例的 <see cref="IShimBehavior"/>
        ///一起使用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the chosen behavior cannot be read back through
            // this class.
            set
            {
                // AttachToType ties the behavior to the target type itself, not to this shim class
                // or to any instance.
                ShimBehaviors.AttachToType(typeof(SkinFormControlBoxRenderEventArgs), value);
            }
        }

        /// <summary>
        ///将此容器中的调用绑定到某个目标。
        /// </summary>
        /// <param name="target">
        ///将调用绑定到的目标。
        ///</param>
        /// <returns>
        /// 此容器。
        /// </returns>
        public ShimSkinFormControlBoxRenderEventArgs Bind(IDisposable target)
        {
            // A null target fails here with the parameter name, before anything is handed to
            // ShimRuntime.
            if (target == null) throw new ArgumentNullException("target");

            // The type arguments name the shimmed type, this shim class and IDisposable as the
            // interface involved; the runtime receives both this shim and target.
            ShimRuntime.Bind<SkinFormControlBoxRenderEventArgs, ShimSkinFormControlBoxRenderEventArgs, IDisposable>(this, target);
            // Returns the same shim so that Bind can be chained onto construction or onto further
            // setup.
            return this;
        }

        /// <summary>
        ///获取或设置 CmSysButton 的调用转发。
        /// </summary>
        public FakesDelegates.Func<CmSysButton> CmSysButtonGet
        {
            [ShimMethod("get_CmSysButton", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This uses the same pattern as ActiveGet, with CmSysButton as the return type.
                // The return type passed here is part of what identifies the getter, so it has to
                // match the real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormControlBoxRenderEventArgs, CmSysButton>(), typeof(SkinFormControlBoxRenderEventArgs), this.Instance, "get_CmSysButton", typeof(CmSysButton), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 .ctor 的调用转发。
        /// </summary>
        public static FakesDelegates.Action<CCWin.SkinFormControlBoxRenderEventArgs, CCWin.TalteNiaMain, System.Drawing.Graphics, System.Drawing.Rectangle, bool, CCWin.ControlBoxStyle, CCWin.ControlBoxState, CCWin.CmSysButton> ConstructorTalteNiaMainGraphicsRectangleBooleanControlBoxStyleControlBoxStateCmSysButton
        {
            // No Uncurrify is needed here, because the delegate's first parameter already receives
            // the object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction through this
                // seven-argument signature. The Type array lists the parameters in declaration
                // order, TalteNiaMain first and CmSysButton last, and a constructor with any other
                // parameter list keeps its own code.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(TalteNiaMain),
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(bool),
                            typeof(ControlBoxStyle),
                            typeof(ControlBoxState),
                            typeof(CmSysButton)});
            }
        }

        /// <summary>
        ///获取或设置 ControlBoxStyle 的调用转发。
        /// </summary>
        public FakesDelegates.Func<ControlBoxStyle> ControlBoxStyleGet
        {
            [ShimMethod("get_ControlBoxStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ControlBoxStyle is registered the same way, scoped to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormControlBoxRenderEventArgs, ControlBoxStyle>(), typeof(SkinFormControlBoxRenderEventArgs), this.Instance, "get_ControlBoxStyle", typeof(ControlBoxStyle), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 ControlBoxtate 的调用转发。
        /// </summary>
        public FakesDelegates.Func<ControlBoxState> ControlBoxtateGet
        {
            // The member name string is used exactly as spelled. It must match the getter's name
            // on the target type character for character, so it cannot be changed on its own.
            [ShimMethod("get_ControlBoxtate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormControlBoxRenderEventArgs, ControlBoxState>(), typeof(SkinFormControlBoxRenderEventArgs), this.Instance, "get_ControlBoxtate", typeof(ControlBoxState), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalFlagA 的调用转发。
        /// </summary>
        public static FakesDelegates.Func<bool> InternalFlagA
        {
            [ShimMethod("DHG2U8KlXjhDlPVpm0d", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method has no receiver, so there is no Uncurrify and no instance
                // argument. The parameterless bool delegate replaces the non-public static method
                // named by the string, which must be copied exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormControlBoxRenderEventArgs), "DHG2U8KlXjhDlPVpm0d", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 Form 的调用转发。
        /// </summary>
        public FakesDelegates.Func<TalteNiaMain> FormGet
        {
            [ShimMethod("get_Form", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Form getter returns TalteNiaMain and is scoped to the instance like the
                // other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormControlBoxRenderEventArgs, TalteNiaMain>(), typeof(SkinFormControlBoxRenderEventArgs), this.Instance, "get_Form", typeof(TalteNiaMain), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalFlagB 的调用转发。
        /// </summary>
        public static FakesDelegates.Func<bool> InternalFlagB
        {
            [ShimMethod("IYDeFoKP28DaoZlhCUY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This property shares InternalFlagA's delegate type, so only the name string
                // tells the two registrations apart. Swapping the properties would still compile
                // but would detour the other method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormControlBoxRenderEventArgs), "IYDeFoKP28DaoZlhCUY", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 .cctor 的调用转发。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. This detour
                // therefore only matters if it is set before anything first touches
                // SkinFormControlBoxRenderEventArgs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormControlBoxRenderEventArgs), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalAction 的调用转发。
        /// </summary>
        public static FakesDelegates.Action InternalAction
        {
            [ShimMethod("iI6Kp0KmKNbiPUNQMJw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array together with the void return selects the parameterless
                // overload of this static method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormControlBoxRenderEventArgs), "iI6Kp0KmKNbiPUNQMJw", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalActionObjectObjectRectangle 的调用转发。
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> InternalActionObjectObjectRectangle
        {
            [ShimMethod("wAudsuKq9LKt3wyx7qZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes two object arguments and then a Rectangle. The Type array
                // must list them in that same order, because the array is part of what identifies
                // the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormControlBoxRenderEventArgs), "wAudsuKq9LKt3wyx7qZ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(Rectangle)});
            }
        }

        /// <summary>
        ///对于此类型的所有实例，将调用转发到容器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置适用于此类型所有实例的 Active 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormControlBoxRenderEventArgs, bool> ActiveGet
            {
                // Unlike the instance property of the same name, this delegate receives the
                // receiver explicitly.
                [ShimMethod("get_Active", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour cover every
                    // SkinFormControlBoxRenderEventArgs, not just an object wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, "get_Active", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 CmSysButton 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormControlBoxRenderEventArgs, CmSysButton> CmSysButtonGet
            {
                [ShimMethod("get_CmSysButton", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This follows the same all-instance pattern, here for the CmSysButton getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, "get_CmSysButton", typeof(CmSysButton), new Type[0]);
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 ControlBoxStyle 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormControlBoxRenderEventArgs, ControlBoxStyle> ControlBoxStyleGet
            {
                [ShimMethod("get_ControlBoxStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the all-instance registration for the ControlBoxStyle getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, "get_ControlBoxStyle", typeof(ControlBoxStyle), new Type[0]);
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 ControlBoxtate 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormControlBoxRenderEventArgs, ControlBoxState> ControlBoxtateGet
            {
                [ShimMethod("get_ControlBoxtate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name string must be spelled exactly as on the target, the same as in the
                    // instance-level property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, "get_ControlBoxtate", typeof(ControlBoxState), new Type[0]);
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 Form 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormControlBoxRenderEventArgs, TalteNiaMain> FormGet
            {
                [ShimMethod("get_Form", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each object and returns the TalteNiaMain that Form
                    // should report for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormControlBoxRenderEventArgs), null, "get_Form", typeof(TalteNiaMain), new Type[0]);
                }
            }
        }
    }
}
