/*
 * Lets tests replace MHookEventArgs members with delegates through the Microsoft Fakes shim
 * runtime, covering its constructor, its property getters and several static non-public methods.
 * Each setter-only property hands its delegate to ShimRuntime with the member name and signature
 * types, and the detour is active while a ShimsContext is open. Getter shims set on a
 * ShimMHookEventArgs apply only to the wrapped instance, while the AllInstances versions apply to
 * every object. Members without a detour follow the behavior attached through Behavior.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>
    /// MHookEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(MHookEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MHookEventArgs 的填充码")]
    public class ShimMHookEventArgs : ShimBase<MHookEventArgs> {
        
        /// <summary>
        /// ShimMHookEventArgs 类的实例
        /// </summary>
        public ShimMHookEventArgs() {
        }
        
        /// <summary>
        /// ShimMHookEventArgs 类的实例
        /// </summary>
        public ShimMHookEventArgs(MHookEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有的行为转到 <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to ShimBehaviors.Current, so unshimmed members follow the
            // global default behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有的行为转到 <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw rather than run their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 允许设置 <seealso cref="ShimBase.Behaviour"/> 的类级属性。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached per type, so no instance needs to be wrapped for it to take effect.
                ShimBehaviors.AttachToType(typeof(MHookEventArgs), value);
            }
        }
        
        /// <summary>
        /// 20 is BindingFlags.Instance | Public (4 + 16). The null instance applies the detour to
        /// every construction, and the delegate receives the new object followed by the
        /// ButtonStatus and the two ints.
        /// </summary>
        public static FakesDelegates.Action<MHookEventArgs, ButtonStatus, int, int> ConstructorButtonStatusInt32Int32 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(MHookEventArgs), null, ".ctor", typeof(void), typeof(ButtonStatus), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 40 is BindingFlags.Static | NonPublic (8 + 32). ShimRuntime finds the member by this
        /// exact name and by its bool return type, so the string must match character for
        /// character.
        /// </summary>
        public static FakesDelegates.Func<bool> NonPublicCheckA {
            [ShimMethod("JRKriIr2VMdGGwFABjE9", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MHookEventArgs), "JRKriIr2VMdGGwFABjE9", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<ButtonStatus> MButtonGet {
            [ShimMethod("get_MButton", 20)]
            set {
                // Uncurrify turns the parameterless Func<ButtonStatus> into one taking the
                // MHookEventArgs, and this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MHookEventArgs, ButtonStatus>(value), typeof(MHookEventArgs), this.Instance, "get_MButton", typeof(ButtonStatus));
            }
        }
        
        public static FakesDelegates.Action<object> NonPublicActionObject {
            [ShimMethod("QDvNxhr2ODFMQiUgsCbu", 40)]
            set {
                // The void return and the single object parameter make up the signature used to
                // find this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MHookEventArgs), "QDvNxhr2ODFMQiUgsCbu", typeof(void), typeof(object));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The delegate runs in place of the MHookEventArgs type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MHookEventArgs), ".cctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Action NonPublicStaticAction {
            [ShimMethod("T3E90Or2wJA41xIUmRfw", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MHookEventArgs), "T3E90Or2wJA41xIUmRfw", typeof(void));
            }
        }
        
        public static FakesDelegates.Func<bool> NonPublicCheckB {
            [ShimMethod("VLr9flr27acFK0wsgbyR", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MHookEventArgs), "VLr9flr27acFK0wsgbyR", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<int> XGet {
            [ShimMethod("get_X", 20)]
            set {
                // The X and Y getters have the same signature, so only the name string tells these
                // two detours apart; swapping the strings would shim the other getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MHookEventArgs, int>(value), typeof(MHookEventArgs), this.Instance, "get_X", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> YGet {
            [ShimMethod("get_Y", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MHookEventArgs, int>(value), typeof(MHookEventArgs), this.Instance, "get_Y", typeof(int));
            }
        }
        
        /// <summary>
        /// 适用于 MHookEventArgs 的所有实例的填充
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<MHookEventArgs, ButtonStatus> MButtonGet {
                [ShimMethod("get_MButton", 20)]
                set {
                    // The delegate receives the MHookEventArgs being read, so one detour can
                    // return a different value for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MHookEventArgs), null, "get_MButton", typeof(ButtonStatus));
                }
            }
            
            public static FakesDelegates.Func<MHookEventArgs, int> XGet {
                [ShimMethod("get_X", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MHookEventArgs), null, "get_X", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<MHookEventArgs, int> YGet {
                [ShimMethod("get_Y", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MHookEventArgs), null, "get_Y", typeof(int));
                }
            }
        }
    }
}
