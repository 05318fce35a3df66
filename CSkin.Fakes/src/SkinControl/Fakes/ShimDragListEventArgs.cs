/*
 * Redirects calls on DragListEventArgs to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Each setter hands its delegate to ShimRuntime along with the target type, member name,
 * return type and parameter types, so the runtime can find the exact method to detour. The static
 * setters and the AllInstances class act on the whole type, while the instance setters bind to the
 * one object this shim wraps. The Behave methods and the Behavior setter choose what happens for
 * members that have no delegate. Detours take effect only inside an active ShimsContext.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>DragListEventArgs 的填充</summary>
    /// <remarks />
    [DebuggerNonUserCode]
    [DebuggerDisplay("DragListEventArgs 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.DragListEventArgs))]
    public class ShimDragListEventArgs: ShimBase<DragListEventArgs>
    {
        #region 构造函数

        /// <summary>设置此类型的填充程序的构造函数</summary>
        /// <remarks />
        public ShimDragListEventArgs() {}

        /// <summary>根据填充实例对象设置此类型的填充程序的构造函数。</summary>
        /// <remarks />
        /// <param name="instance">要填充的实例。</param>
        public ShimDragListEventArgs(global::CCWin.SkinControl.DragListEventArgs instance): base(instance) {return;}

        #endregion

        #region 静态成员

        /// <summary>将填充类型的实现设置为当前。</summary>
        /// <remarks />
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate keep running their real code.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.DragListEventArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将填充类型的实现设置为“未实现”。</summary>
        /// <remarks />
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws instead of
            // running the real code, which makes calls the test did not expect visible.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.DragListEventArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>设置填充类型的行为</summary>
        /// <remarks />
        public static IShimBehavior Behavior
        {
            set
            {
                // Any IShimBehavior passed here becomes the fallback for every member of the type
                // that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.DragListEventArgs), value);
            }
        }

        /// <summary>设置 CCWin.SkinControl.DragListEventArgs 构造函数 的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Action<global::CCWin.SkinControl.DragListEventArgs, ChatListSubItem, ChatListSubItem> ConstructorChatListSubItemChatListSubItem
        {
            // The attribute records the target name and binding flags, and ".ctor" with Instance
            // and Public selects the public instance constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The null instance makes the detour apply to every construction. The two
                // ChatListSubItem entries pick the constructor overload that takes exactly those
                // two arguments, and the delegate receives the new object first, then both
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.DragListEventArgs), null, ".ctor", typeof(void), new Type[] {typeof(ChatListSubItem), typeof(ChatListSubItem)});
            }
        }

        /// <summary>设置 DragListEventArgs 的非公共无参静态辅助方法的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Action StaticHelperAction
        {
            [ShimMethod("P0dBNnrNp0iOFLXPhqLQ", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The name, the void return type and the empty parameter array must all match the
                // target, or the runtime cannot locate the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.DragListEventArgs), "P0dBNnrNp0iOFLXPhqLQ", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 CCWin.SkinControl.DragListEventArgs..cctor 方法的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Detouring ".cctor" replaces the type initializer, so any static state it would
                // set up stays at default values while this delegate is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.DragListEventArgs), ".cctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 DragListEventArgs 的第一个非公共静态检查方法的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Func<System.Boolean> StaticCheckFirst
        {
            [ShimMethod("dGUvHFrNJZxjbJtKoDts", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The bool result of the delegate is returned to callers in place of the method's
                // own result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.DragListEventArgs), "dGUvHFrNJZxjbJtKoDts", typeof(bool), new Type[] {});
            }
        }

        /// <summary>设置 DragListEventArgs 的带对象参数的非公共静态辅助方法的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Action<System.Object> StaticHelperObject
        {
            [ShimMethod("grWeYUrNnC6WMiuMH6gr", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The single object entry in the type array selects the overload that takes one
                // object parameter, and the delegate receives that argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.DragListEventArgs), "grWeYUrNnC6WMiuMH6gr", typeof(void), new Type[] {typeof(object)});
            }
        }

        /// <summary>设置 DragListEventArgs 的第二个非公共静态检查方法的方法体的存根</summary>
        /// <remarks />
        public static FakesDelegates.Func<System.Boolean> StaticCheckSecond
        {
            [ShimMethod("iN6XxjrNTdkDQiWAq1ER", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // This has the same shape as the first check: no parameters, with the bool result
                // supplied by the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.DragListEventArgs), "iN6XxjrNTdkDQiWAq1ER", typeof(bool), new Type[] {});
            }
        }

        /// <summary>用于设置填充类型的实例实例化行为的 ShimDragListEventArgs 的所有实例</summary>
        /// <remarks />
        public static class AllInstances
        {
            /// <summary>设置 CCWin.SkinControl.DragListEventArgs.get_HSubItem 方法的方法体的存根</summary>
            /// <remarks />
            public static FakesDelegates.Func<global::CCWin.SkinControl.DragListEventArgs, ChatListSubItem> HSubItemGet
            {
                [ShimMethod("get_HSubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null as the instance detours the getter for all DragListEventArgs
                    // objects, so the delegate gets the object being read as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.DragListEventArgs), null, "get_HSubItem", typeof(ChatListSubItem), new Type[] {});
                }
            }

            /// <summary>设置 CCWin.SkinControl.DragListEventArgs.get_QSubItem 方法的方法体的存根</summary>
            /// <remarks />
            public static FakesDelegates.Func<global::CCWin.SkinControl.DragListEventArgs, ChatListSubItem> QSubItemGet
            {
                [ShimMethod("get_QSubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // This works like HSubItemGet above, for get_QSubItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.DragListEventArgs), null, "get_QSubItem", typeof(ChatListSubItem), new Type[] {});
                }
            }
        }
        #endregion

        #region 实例成员

        /// <summary>设置 CCWin.SkinControl.DragListEventArgs.HSubItem.Get 方法的方法体的存根</summary>
        /// <remarks />
        public FakesDelegates.Func<ChatListSubItem> HSubItemGet
        {
            [ShimMethod("get_HSubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the instance.
                // Passing Instance limits the detour to the object given to this shim's
                // constructor, so other objects keep the AllInstances or fallback behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.DragListEventArgs, ChatListSubItem>(), typeof(global::CCWin.SkinControl.DragListEventArgs), Instance, "get_HSubItem", typeof(ChatListSubItem), new Type[] {});
            }
        }

        /// <summary>设置 CCWin.SkinControl.DragListEventArgs.QSubItem.Get 方法的方法体的存根</summary>
        /// <remarks />
        public FakesDelegates.Func<ChatListSubItem> QSubItemGet
        {
            [ShimMethod("get_QSubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // This uses the same per-object binding as HSubItemGet, applied to get_QSubItem.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.DragListEventArgs, ChatListSubItem>(), typeof(global::CCWin.SkinControl.DragListEventArgs), Instance, "get_QSubItem", typeof(ChatListSubItem), new Type[] {});
            }
        }
        #endregion
    }
}
