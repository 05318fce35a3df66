/*
 * Lets a test detour members of SkinFormImageRenderer with delegates. The covered members are the
 * public parameterless constructor, CreateRegion and InitSkinForm (each taking a TalteNiaMain),
 * three non-public render hooks that each take one event-args object, the static constructor and
 * three non-public static methods. Instance properties wrap the test's delegate with Uncurrify and
 * register it against this.Instance. Static properties and AllInstances register delegates that
 * already take the renderer first, with a null instance. The control-box hook receives
 * SkinFormControlBoxRenderEventArgs, whose getters the companion shim class detours.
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
    /// SkinFormImageRenderer 的填充容器
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SkinFormImageRenderer))]
    [DebuggerDisplay("SkinFormImageRenderer 的填充码")]
    public class ShimSkinFormImageRenderer : ShimBase<SkinFormImageRenderer>
    {
        /// <summary>
        ///容器构造函数
        /// </summary>
        public ShimSkinFormImageRenderer()
        {
        }

        /// <summary>
        ///配置该容器的一个实例，将调用转发到指定的填充码。
        /// </summary>
        /// <param name="instance">
        ///将调用转发到的实例。
        ///</param>
        public ShimSkinFormImageRenderer(SkinFormImageRenderer instance)
            : base(instance)
        {
        }

        /// <summary>
        ///使用当前填充码实现配置此填充码之后行为的所有实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches to SkinFormImageRenderer, so its behavior is set independently of the
            // event-args types' shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///配置填充码，以便引发 NotImplementedException 异常，而不管行为配置为何。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Because it goes through the static Behavior setter, this affects every
            // SkinFormImageRenderer, not only one wrapped by this shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置将调用转发到下一填充码的行为。将行为与某类型的 <see
        ///cref="IShimBehavior"/> 的未设置静态属性或某实例的 <see cref="IShimBehavior"/>
        ///一起使用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back here.
            set
            {
                // The attachment is per type. It does not reach SkinFormControlBoxRenderEventArgs
                // or the other event-args types passed to the render hooks.
                ShimBehaviors.AttachToType(typeof(SkinFormImageRenderer), value);
            }
        }

        /// <summary>
        ///获取或设置 .ctor 的调用转发。
        /// </summary>
        public static FakesDelegates.Action<SkinFormImageRenderer> Constructor
        {
            // This targets only the public parameterless constructor, which is what the empty Type
            // array below matches.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance, the delegate runs for every new SkinFormImageRenderer and
                // receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormImageRenderer), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 CreateRegion 的调用转发。
        /// </summary>
        public FakesDelegates.Func<TalteNiaMain, System.Drawing.Region> CreateRegionTalteNiaMain
        {
            // CreateRegion takes a TalteNiaMain and returns a Region; the shim's delegate has the
            // same shape without the receiver.
            [ShimMethod("CreateRegion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the SkinFormImageRenderer receiver as the first parameter. For
                // example, f => new Region() is called as (renderer, f), with the renderer
                // ignored, and only calls on this.Instance reach it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormImageRenderer, TalteNiaMain, Region>(), typeof(SkinFormImageRenderer), this.Instance, "CreateRegion", typeof(Region), new Type[] {
                            typeof(TalteNiaMain)});
            }
        }

        /// <summary>
        ///获取或设置 InitSkinForm 的调用转发。
        /// </summary>
        public FakesDelegates.Action<CCWin.TalteNiaMain> InitSkinFormTalteNiaMain
        {
            // InitSkinForm returns nothing, so it is registered with typeof(void) and its delegate
            // is an Action over TalteNiaMain.
            [ShimMethod("InitSkinForm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-entry Type array must match InitSkinForm's one TalteNiaMain parameter.
                // Any other overload of that name stays undetoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinFormImageRenderer, TalteNiaMain>(), typeof(SkinFormImageRenderer), this.Instance, "InitSkinForm", typeof(void), new Type[] {
                            typeof(TalteNiaMain)});
            }
        }

        /// <summary>
        ///获取或设置 OnRenderSkinFormBorder 的调用转发。
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinFormBorderRenderEventArgs> OnRenderSkinFormBorderSkinFormBorderRenderEventArgs
        {
            // The render hooks are non-public instance methods, so these properties use
            // SetShimNonPublicInstance and the NonPublic binding flag.
            [ShimMethod("OnRenderSkinFormBorder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This replaces the border hook for this renderer only. The delegate receives the
                // SkinFormBorderRenderEventArgs object the hook was called with.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinFormImageRenderer, SkinFormBorderRenderEventArgs>(), typeof(SkinFormImageRenderer), this.Instance, "OnRenderSkinFormBorder", typeof(void), new Type[] {
                            typeof(SkinFormBorderRenderEventArgs)});
            }
        }

        /// <summary>
        ///获取或设置 OnRenderSkinFormCaption 的调用转发。
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinFormCaptionRenderEventArgs> OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs
        {
            [ShimMethod("OnRenderSkinFormCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The caption hook uses the same scoping. Its single parameter type selects the
                // overload taking SkinFormCaptionRenderEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinFormImageRenderer, SkinFormCaptionRenderEventArgs>(), typeof(SkinFormImageRenderer), this.Instance, "OnRenderSkinFormCaption", typeof(void), new Type[] {
                            typeof(SkinFormCaptionRenderEventArgs)});
            }
        }

        /// <summary>
        ///获取或设置 OnRenderSkinFormControlBox 的调用转发。
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinFormControlBoxRenderEventArgs> OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs
        {
            [ShimMethod("OnRenderSkinFormControlBox", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This hook receives SkinFormControlBoxRenderEventArgs. A test can pair it with
                // ShimSkinFormControlBoxRenderEventArgs to detour getters such as Active or
                // CmSysButton on that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinFormImageRenderer, SkinFormControlBoxRenderEventArgs>(), typeof(SkinFormImageRenderer), this.Instance, "OnRenderSkinFormControlBox", typeof(void), new Type[] {
                            typeof(SkinFormControlBoxRenderEventArgs)});
            }
        }

        /// <summary>
        ///获取或设置 .cctor 的调用转发。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute names .cctor with Static and NonPublic flags, matching how a type
            // initializer is declared.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer runs at most once, so this detour has an effect only if it
                // is set before SkinFormImageRenderer is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormImageRenderer), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalFlagA 的调用转发。
        /// </summary>
        public static FakesDelegates.Func<bool> InternalFlagA
        {
            [ShimMethod("hFyvRhKu9HUsm4DV8Zt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name string is copied exactly from the target. The delegate supplies the
                // bool the method would otherwise return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormImageRenderer), "hFyvRhKu9HUsm4DV8Zt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalAction 的调用转发。
        /// </summary>
        public static FakesDelegates.Action InternalAction
        {
            [ShimMethod("tViIEMKc31x4luV258l", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This parameterless void static method is matched by its name, its void return
                // and the empty Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormImageRenderer), "tViIEMKc31x4luV258l", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置内部静态方法 InternalFlagB 的调用转发。
        /// </summary>
        public static FakesDelegates.Func<bool> InternalFlagB
        {
            [ShimMethod("uYhCsHK9nLUUBf2MwrK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This property shares InternalFlagA's delegate type, so only the name string
                // tells the two registrations apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFormImageRenderer), "uYhCsHK9nLUUBf2MwrK", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///对于此类型的所有实例，将调用转发到容器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置适用于此类型所有实例的 CreateRegion 的调用转发。
            /// </summary>
            public static FakesDelegates.Func<SkinFormImageRenderer, CCWin.TalteNiaMain, System.Drawing.Region> CreateRegionTalteNiaMain
            {
                // This delegate takes the renderer first, then the TalteNiaMain, and returns the
                // Region.
                [ShimMethod("CreateRegion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this CreateRegion detour cover every renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormImageRenderer), null, "CreateRegion", typeof(Region), new Type[] {
                                typeof(TalteNiaMain)});
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 InitSkinForm 的调用转发。
            /// </summary>
            public static FakesDelegates.Action<SkinFormImageRenderer, TalteNiaMain> InitSkinFormTalteNiaMain
            {
                [ShimMethod("InitSkinForm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // InitSkinForm uses the same null-instance registration. No Uncurrify is
                    // needed because the receiver is already the delegate's first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFormImageRenderer), null, "InitSkinForm", typeof(void), new Type[] {
                                typeof(TalteNiaMain)});
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 OnRenderSkinFormBorder 的调用转发。
            /// </summary>
            public static FakesDelegates.Action<SkinFormImageRenderer, CCWin.SkinFormBorderRenderEventArgs> OnRenderSkinFormBorderSkinFormBorderRenderEventArgs
            {
                [ShimMethod("OnRenderSkinFormBorder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public, all instances: every renderer's border hook runs this delegate
                    // in place of its own code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFormImageRenderer), null, "OnRenderSkinFormBorder", typeof(void), new Type[] {
                                typeof(SkinFormBorderRenderEventArgs)});
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 OnRenderSkinFormCaption 的调用转发。
            /// </summary>
            public static FakesDelegates.Action<SkinFormImageRenderer, CCWin.SkinFormCaptionRenderEventArgs> OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs
            {
                [ShimMethod("OnRenderSkinFormCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This registers the caption hook for every renderer, matched by its single
                    // SkinFormCaptionRenderEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFormImageRenderer), null, "OnRenderSkinFormCaption", typeof(void), new Type[] {
                                typeof(SkinFormCaptionRenderEventArgs)});
                }
            }

            /// <summary>
            ///获取或设置适用于此类型所有实例的 OnRenderSkinFormControlBox 的调用转发。
            /// </summary>
            public static FakesDelegates.Action<SkinFormImageRenderer, CCWin.SkinFormControlBoxRenderEventArgs> OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs
            {
                [ShimMethod("OnRenderSkinFormControlBox", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This registers the control-box hook for every renderer; the delegate gets
                    // the renderer and the event-args object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFormImageRenderer), null, "OnRenderSkinFormControlBox", typeof(void), new Type[] {
                                typeof(SkinFormControlBoxRenderEventArgs)});
                }
            }
        }
    }
}
