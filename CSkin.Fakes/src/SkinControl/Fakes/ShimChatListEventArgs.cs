/*
 * Redirects calls on ChatListEventArgs to delegates supplied by a test through the Microsoft Fakes
 * shim runtime, so a test can replace its constructors, its property getters and several
 * non-public static members. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name, the return type and the parameter types, and these select
 * the member to detour. Static properties and the AllInstances class register with a null
 * instance, so they cover every object of the type. Instance properties pass the wrapped object,
 * so only that object is affected. Behavior decides what happens to members left without a detour,
 * and registrations take effect only inside an active ShimsContext.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ChatListEventArgs 的填充码</summary>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatListEventArgs))]
    [DebuggerDisplayAttribute("ChatListEventArgs 的填充码")]
    public class ShimChatListEventArgs : ShimBase<global::CCWin.SkinControl.ChatListEventArgs> {
        
        /// <summary>初始化形状类的新实例</summary>
        public ShimChatListEventArgs() {
        }
        
        /// <summary>初始化形状类的新实例以填充具体值</summary>
        public ShimChatListEventArgs(global::CCWin.SkinControl.ChatListEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>将全部行为设置为实例行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a detour follow the shim behavior that is current
            // when they are called, instead of a behavior fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将全部行为设置为 <see cref="ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // Members without a detour then throw instead of running their real code, which brings
            // to light any call a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置形状类的行为</summary>
        /// <value>行为设置</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type rather than to a wrapped instance, so
                // it applies to every ChatListEventArgs. The property has no getter, so the
                // setting cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListEventArgs), value);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.ChatListEventArgs(&lt;P0&gt;, &lt;P1&gt;) 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListEventArgs, global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem> ConstructorChatListSubItemChatListSubItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being built as its first argument, followed by
                // the two ChatListSubItem arguments. The instance is null because no object exists
                // yet, so the detour covers every construction that matches this two-parameter
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.ChatListSubItem),
                            typeof(global::CCWin.SkinControl.ChatListSubItem)});
            }
        }
        
        /// <summary>设置 ChatListEventArgs.LRBpEFrrEYrTLIrkiJr7() 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckFirst {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LRBpEFrrEYrTLIrkiJr7", 40)]
            set {
                // The empty Type array selects the overload with no parameters, and typeof(bool)
                // gives its return type. The member is non-public, so it is located by the name
                // exactly as written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), "LRBpEFrrEYrTLIrkiJr7", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.get_MouseOnSubItem() 的形状</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem> MouseOnSubItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseOnSubItem", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // ChatListEventArgs, so the runtime can call it like an instance method. Passing
                // base.Instance limits the detour to the object this shim wraps, so other
                // instances keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListEventArgs, global::CCWin.SkinControl.ChatListSubItem>(), typeof(global::CCWin.SkinControl.ChatListEventArgs), base.Instance, "get_MouseOnSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.get_SelectSubItem() 的形状</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem> SelectSubItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectSubItem", 20)]
            set {
                // Registered the same way as MouseOnSubItemGet: the parameterless delegate is
                // adapted with Uncurrify and scoped to the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListEventArgs, global::CCWin.SkinControl.ChatListSubItem>(), typeof(global::CCWin.SkinControl.ChatListEventArgs), base.Instance, "get_SelectSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.ChatListEventArgs() 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Detouring .cctor replaces the type's static initializer. It is registered as a
                // non-public static member with no parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.UvjAOQrrRQd4JwqHSbhT() 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckSecond {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UvjAOQrrRQd4JwqHSbhT", 40)]
            set {
                // Uses the same lookup as HiddenStaticCheckFirst but targets UvjAOQrrRQd4JwqHSbhT.
                // The delegate supplies the bool that the member would otherwise return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), "UvjAOQrrRQd4JwqHSbhT", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>设置 ChatListEventArgs.hCcsX6rrS1ZgQdAd9tHZ(Object) 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenStaticActionObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hCcsX6rrS1ZgQdAd9tHZ", 40)]
            set {
                // The single object entry in the Type array selects the overload that takes one
                // Object. The delegate receives that argument and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), "hCcsX6rrS1ZgQdAd9tHZ", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 ChatListEventArgs.tEsx85rr5csWsZT8IEfr() 的形状</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenStaticAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tEsx85rr5csWsZT8IEfr", 40)]
            set {
                // Targets a parameterless, void, non-public static member, so the Action replaces
                // its body for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), "tEsx85rr5csWsZT8IEfr", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为所有实例设置委托的存根和形状的类型</summary>
        public static class AllInstances {
            
            /// <summary>设置 ChatListEventArgs.get_MouseOnSubItem() 的形状</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListEventArgs, global::CCWin.SkinControl.ChatListSubItem> MouseOnSubItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseOnSubItem", 20)]
                set {
                    // Unlike the instance property of the same name, this passes null as the
                    // instance, so the detour applies to every ChatListEventArgs. The delegate
                    // already takes the object as its first argument, so no Uncurrify step is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), null, "get_MouseOnSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置 ChatListEventArgs.get_SelectSubItem() 的形状</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListEventArgs, global::CCWin.SkinControl.ChatListSubItem> SelectSubItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectSubItem", 20)]
                set {
                    // Applies to every instance, like MouseOnSubItemGet above. The delegate
                    // receives each ChatListEventArgs, so it can return a different
                    // ChatListSubItem for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListEventArgs), null, "get_SelectSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem), new global::System.Type[0]);
                }
            }
        }
    }
}
