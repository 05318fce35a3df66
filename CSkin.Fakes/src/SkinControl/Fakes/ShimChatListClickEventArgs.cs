namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.Layout;
    using System.Windows.Forms.VisualStyles;

    ///Fakes for class ChatListClickEventArgs
    [ShimClass(typeof(global::CCWin.SkinControl.ChatListClickEventArgs))]
    [DebuggerDisplay("ChatListClickEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimChatListClickEventArgs : ShimBase<global::CCWin.SkinControl.ChatListClickEventArgs>
    {
        //
        // 构造函数
        //
        /// Creates a new shim
        public ShimChatListClickEventArgs()
        {
        }

        /// Creates a new shim instance
        /// <param name="instance">The runtime instance that the shim will attach itself to</param>
        public ShimChatListClickEventArgs(global::CCWin.SkinControl.ChatListClickEventArgs instance) : base(instance)
        {
        }

        //
        // 公共属性和方法
        //
        /// Makes all members of the type behave as their current implementation
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// Makes all members of the type throw a not-implemented exception
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// Attaches a behavior to all members of the type
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the ChatListClickEventArgs type as a whole. It therefore
            // affects every instance, not only the one this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListClickEventArgs), value);
            }
        }

        /// The static constructor of class ChatListClickEventArgs
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), ".cctor", typeof(void));
            }
        }

        /// Constructor method
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListClickEventArgs, global::CCWin.SkinControl.ChatListSubItem> ConstructorChatListSubItem
        {
            // 20 is Instance (4) plus Public (16). The delegate receives the object being
            // constructed first, then the ChatListSubItem passed to the constructor. The original
            // constructor body does not run in its place.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), null, ".ctor", typeof(void), typeof(global::CCWin.SkinControl.ChatListSubItem));
            }
        }

        /// Overrides delegate for a non-public static method without arguments
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticInitialize
        {
            [ShimMethod("j6eaIyX65WBgbwpknMv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), "j6eaIyX65WBgbwpknMv", typeof(void));
            }
        }

        /// Overrides delegate for a non-public static method that takes an object
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InitializeObject
        {
            [ShimMethod("HXPkBIX0bbu6LjPgGHw", 40)]
            set
            {
                // typeof(void) is the return type, followed by the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), "HXPkBIX0bbu6LjPgGHw", typeof(void), typeof(object));
            }
        }

        /// Overrides delegate for the get_SelectSubItem method
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem> SelectSubItemGet
        {
            [ShimMethod("get_SelectSubItem", 20)]
            set
            {
                // Binding to base.Instance means only the wrapped event args return the
                // replacement sub item. AllInstances.SelectSubItemGet covers every instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListClickEventArgs, global::CCWin.SkinControl.ChatListSubItem>(value), typeof(global::CCWin.SkinControl.ChatListClickEventArgs), base.Instance, "get_SelectSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem));
            }
        }

        /// Overrides delegate for a non-public static check
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FirstStaticCheck
        {
            [ShimMethod("gOpHXtX8HxgsnqmXmqC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), "gOpHXtX8HxgsnqmXmqC", typeof(bool));
            }
        }

        /// Overrides delegate for a second non-public static check
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecondStaticCheck
        {
            [ShimMethod("ms4e09XLlwgrjQQFRaC", 40)]
            set
            {
                // Both checks share the Func<bool> signature, so only the name string
                // distinguishes them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), "ms4e09XLlwgrjQQFRaC", typeof(bool));
            }
        }

        //
        // 内部类型
        //
        /// <summary>
        /// Defines the instance behavior of the type defined by the current shim.
        /// </summary>
        /// <remarks>
        /// When a delegate is assigned to a property, the shimmed method uses the logic defined in the delegate.
        /// </remarks>
        public static class AllInstances
        {
            /// Overrides delegate for the get_SelectSubItem method
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListClickEventArgs, global::CCWin.SkinControl.ChatListSubItem> SelectSubItemGet
            {
                [ShimMethod("get_SelectSubItem", 20)]
                set
                {
                    // A null instance applies the getter replacement to every
                    // ChatListClickEventArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListClickEventArgs), null, "get_SelectSubItem", typeof(global::CCWin.SkinControl.ChatListSubItem));
                }
            }
        }
    }
}
