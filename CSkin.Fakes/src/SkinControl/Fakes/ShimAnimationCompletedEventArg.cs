/*
 * Lets tests that run under Microsoft Fakes replace members of
 * CCWin.SkinControl.AnimationCompletedEventArg with delegates. Each member-shim property hands its
 * delegate to ShimRuntime along with the target type, the member's name, its return type and its
 * parameter types, which together pick the one method to detour. The instance properties tie the
 * detour to the single object held in Instance. The static properties and those in AllInstances
 * pass null or no instance, so they act on every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, and detours only take effect
 * inside a ShimsContext.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///AnimationCompletedEventArg 的填充码
    ///</summary>
    [ShimClassAttribute(typeof(global::CCWin.SkinControl.AnimationCompletedEventArg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AnimationCompletedEventArg 的填充码")]
    public class ShimAnimationCompletedEventArg : ShimBase<global::CCWin.SkinControl.AnimationCompletedEventArg>
    {
        /// <summary>
        ///初始化 AnimationCompletedEventArg 的新填充程序实例
        ///</summary>
        public ShimAnimationCompletedEventArg()
        {
        }
        
        /// <summary>
        ///使用指定的实例化 AnimationCompletedEventArg 的新填充程序实例
        ///</summary>
        public ShimAnimationCompletedEventArg(global::CCWin.SkinControl.AnimationCompletedEventArg instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///将 AnimationCompletedEventArg 的填充行为设为调用原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own then run the real
            // AnimationCompletedEventArg code instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 AnimationCompletedEventArg 的填充行为设为引发未实现异常
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member that is called without a delegate assigned then throws, which shows which
            // members a test reached but did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg 的所有填充方法的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior that was
            // attached.
            set
            {
                // The behavior is attached to the whole type, not to Instance, so it reaches every
                // object of the type, including ones made without this shim.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), value);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.get_Animation() 的填充程序
        ///</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.Animation> AnimationGet
        {
            // The attribute records the real member name and binding flags (public instance) that
            // this setter stands in for.
            [ShimMethodAttribute("get_Animation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the object as its
                // first argument, which is the shape the runtime expects. Passing this.Instance
                // limits the detour to that one object, and the empty Type array selects the
                // getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "get_Animation", typeof(global::CCWin.SkinControl.Animation), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.set_Animation(Animation) 的填充程序
        ///</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.Animation> AnimationSetAnimation
        {
            // The name ends with the parameter type, so it stays distinct from the getter shim
            // AnimationGet.
            [ShimMethodAttribute("set_Animation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type void and the single Animation parameter together pin down the
                // setter's exact signature. The delegate gets the value being assigned, and the
                // object itself is dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "set_Animation", typeof(void), new Type[] {
                            typeof(global::CCWin.SkinControl.Animation)});
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg 构造函数的填充程序
        ///</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.AnimationCompletedEventArg> Constructor
        {
            // The static property shims the public parameterless instance constructor for every
            // new object, since no particular instance exists yet.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // No Uncurrify step is needed here, because the delegate already takes the object
                // under construction as its argument. Passing null as the instance applies the
                // detour to every constructor call.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.wQjxZybNYLFtlWwCgbe() 的填充程序
        ///</summary>
        public static FakesDelegates.Func<bool> wQjxZybNYLFtlWwCgbe
        {
            // The attribute marks a non-public static target, so the shim is static and has no
            // Instance to bind to.
            [ShimMethodAttribute("wQjxZybNYLFtlWwCgbe", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Static targets use SetShimNonPublicStatic, which takes no instance argument. The
                // delegate's bool result is returned in place of the real method's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), "wQjxZybNYLFtlWwCgbe", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.UgLZVpbVAgITya0CDVG() 的填充程序
        ///</summary>
        public static FakesDelegates.Action UgLZVpbVAgITya0CDVG
        {
            // Same static, non-public pattern as above, but for a method with no parameters and no
            // result.
            [ShimMethodAttribute("UgLZVpbVAgITya0CDVG", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The return type void and the empty Type array select the overload that takes no
                // arguments and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), "UgLZVpbVAgITya0CDVG", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.XiG9kWbAUGNR94cXqlq() 的填充程序
        ///</summary>
        public static FakesDelegates.Func<bool> XiG9kWbAUGNR94cXqlq
        {
            // This target has the same bool-returning, parameterless shape as wQjxZybNYLFtlWwCgbe
            // and is told apart only by its name.
            [ShimMethodAttribute("XiG9kWbAUGNR94cXqlq", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The name string must match the real method exactly, because a mismatch leaves
                // the wrong method, or none, detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), "XiG9kWbAUGNR94cXqlq", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.sq4uxOthkU(Control) 的填充程序
        ///</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> sq4uxOthkUControl
        {
            // This is a non-public instance method, so the detour is still tied to Instance, as
            // with the public getters.
            [ShimMethodAttribute("sq4uxOthkU", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicInstance is the non-public counterpart of SetShimPublicInstance.
                // The Control parameter type is listed so that only the overload taking a Control
                // is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "sq4uxOthkU", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.hmWuKfGYFB(AnimateMode) 的填充程序
        ///</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.AnimateMode> hmWuKfGYFBAnimateMode
        {
            // The AnimateMode suffix in the property name comes from the parameter type of
            // hmWuKfGYFB.
            [ShimMethodAttribute("hmWuKfGYFB", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The delegate receives the AnimateMode argument, while Uncurrify drops the object
                // the call was made on.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.AnimateMode>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "hmWuKfGYFB", typeof(void), new Type[] {
                            typeof(global::CCWin.SkinControl.AnimateMode)});
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.mAtI1Hb7UDP1DmdHTSA(Object) 的填充程序
        ///</summary>
        public static FakesDelegates.Action<object> mAtI1Hb7UDP1DmdHTSAObject
        {
            // Static and non-public, taking a single object argument, so the delegate sees that
            // argument and nothing else.
            [ShimMethodAttribute("mAtI1Hb7UDP1DmdHTSA", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Listing typeof(object) matches the declared parameter type exactly, so a method
                // with a more specific parameter type would not match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), "mAtI1Hb7UDP1DmdHTSA", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.get_Control() 的填充程序
        ///</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control> ControlGet
        {
            // Public getter of the Control property, shimmed only for the object in Instance.
            [ShimMethodAttribute("get_Control", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The result of the delegate becomes the value that get_Control returns for that
                // one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "get_Control", typeof(global::System.Windows.Forms.Control), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg.get_Mode() 的填充程序
        ///</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.AnimateMode> ModeGet
        {
            // Public getter of Mode, whose declared return type is AnimateMode.
            [ShimMethodAttribute("get_Mode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type given here must equal the declared return type of get_Mode, or
                // the runtime cannot find the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.AnimateMode>(value), typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), this.Instance, "get_Mode", typeof(global::CCWin.SkinControl.AnimateMode), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 AnimationCompletedEventArg 静态构造函数的填充程序
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute targets .cctor, the type's static initializer, which is static and
            // non-public.
            [ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // A delegate set here runs in place of the type's static initializer when shims
                // are active, rather than alongside it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///AnimationCompletedEventArg 的所有实例的填充程序
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.get_Animation() 的填充程序
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.Animation> AnimationGet
            {
                // Unlike the instance property of the same name, the delegate here takes the
                // object explicitly as its first argument, since it serves every instance.
                [ShimMethodAttribute("get_Animation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null as the instance and skipping Uncurrify makes the detour apply
                    // to all objects of the type, and each call passes in its own object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "get_Animation", typeof(global::CCWin.SkinControl.Animation), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.set_Animation(Animation) 的填充程序
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.Animation> AnimationSetAnimation
            {
                // The delegate receives both the object and the Animation value being assigned.
                [ShimMethodAttribute("set_Animation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The signature is selected the same way as in the per-instance
                    // AnimationSetAnimation, but without binding to any one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "set_Animation", typeof(void), new Type[] {
                                typeof(global::CCWin.SkinControl.Animation)});
                }
            }
            
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.sq4uxOthkU(Control) 的填充程序
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.AnimationCompletedEventArg, global::System.Windows.Forms.Control> sq4uxOthkUControl
            {
                // This is the all-instances form of the non-public sq4uxOthkU(Control) shim.
                [ShimMethodAttribute("sq4uxOthkU", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // With a null instance, every call to sq4uxOthkU on any object goes to the
                    // delegate while the context is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "sq4uxOthkU", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.Control)});
                }
            }
            
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.hmWuKfGYFB(AnimateMode) 的填充程序
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.AnimateMode> hmWuKfGYFBAnimateMode
            {
                // This is the all-instances form of hmWuKfGYFB(AnimateMode), with the object
                // passed to the delegate first.
                [ShimMethodAttribute("hmWuKfGYFB", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Only the AnimateMode overload is replaced, as chosen by the parameter type
                    // array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "hmWuKfGYFB", typeof(void), new Type[] {
                                typeof(global::CCWin.SkinControl.AnimateMode)});
                }
            }
            
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.get_Control() 的填充程序
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.AnimationCompletedEventArg, global::System.Windows.Forms.Control> ControlGet
            {
                // The delegate can choose its Control per object, because it receives the object
                // the getter was called on.
                [ShimMethodAttribute("get_Control", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Detours get_Control on every instance, so there is no need to wrap existing
                    // objects in a shim first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "get_Control", typeof(global::System.Windows.Forms.Control), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置所有实例的 AnimationCompletedEventArg.get_Mode() 的填充程序
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.AnimationCompletedEventArg, global::CCWin.SkinControl.AnimateMode> ModeGet
            {
                // This is the all-instances form of the ModeGet shim.
                [ShimMethodAttribute("get_Mode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The value the delegate returns becomes get_Mode's result for whichever
                    // object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.AnimationCompletedEventArg), null, "get_Mode", typeof(global::CCWin.SkinControl.AnimateMode), new Type[0]);
                }
            }
        }
    }
}
