namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// GMCollectionChangeArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("GMCollectionChangeArgs 的填充码"), ShimClass(typeof(GMCollectionChangeArgs))]
    public class ShimGMCollectionChangeArgs : ShimBase<GMCollectionChangeArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGMCollectionChangeArgs"/> class.
        /// </summary>
        public ShimGMCollectionChangeArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGMCollectionChangeArgs"/> class for a specified test stub.
        /// </summary>
        /// <param name="instance">The test stub on which to detour methods.</param>
        public ShimGMCollectionChangeArgs(GMCollectionChangeArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Stubs all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GMCollectionChangeArgs.get_Action() 的填充码
            /// </summary>
            public static FakesDelegates.Func<GMCollectionChangeArgs, GMCollectionChangeAction> ActionGet
            {
                [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, "get_Action", typeof(GMCollectionChangeAction), new Type[0]);
                }
            }

            /// <summary>
            /// GMCollectionChangeArgs.get_Index() 的填充码
            /// </summary>
            public static FakesDelegates.Func<GMCollectionChangeArgs, int> IndexGet
            {
                [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, "get_Index", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// GMCollectionChangeArgs.get_NewValue() 的填充码
            /// </summary>
            public static FakesDelegates.Func<GMCollectionChangeArgs, object> NewValueGet
            {
                [ShimMethod("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, "get_NewValue", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// GMCollectionChangeArgs.get_OldValue() 的填充码
            /// </summary>
            public static FakesDelegates.Func<GMCollectionChangeArgs, object> OldValueGet
            {
                [ShimMethod("get_OldValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, "get_OldValue", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// GMCollectionChangeArgs.get_Value() 的填充码
            /// </summary>
            public static FakesDelegates.Func<GMCollectionChangeArgs, object> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, "get_Value", typeof(object), new Type[0]);
                }
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs.get_Action() 的填充码
        /// </summary>
        public FakesDelegates.Func<GMCollectionChangeAction> ActionGet
        {
            [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GMCollectionChangeArgs, GMCollectionChangeAction>(), typeof(GMCollectionChangeArgs), base.Instance, "get_Action", typeof(GMCollectionChangeAction), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Action HiddenStaticAction
        {
            [ShimMethod("B7NTgUriGm1HH0X0jGXh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GMCollectionChangeArgs), "B7NTgUriGm1HH0X0jGXh", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Bypasses the stub implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(GMCollectionChangeArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Throws an exception for all unimplemented members.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(GMCollectionChangeArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Gets or sets the fake behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GMCollectionChangeArgs), value);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..ctor(CCWin.SkinControl.GMCollectionChangeAction) 的填充码
        /// </summary>
        public static FakesDelegates.Action<GMCollectionChangeArgs, GMCollectionChangeAction> ConstructorGMCollectionChangeAction
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, ".ctor", typeof(void), new Type[] { typeof(GMCollectionChangeAction) });
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..ctor(CCWin.SkinControl.GMCollectionChangeAction, System.Int32, System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<GMCollectionChangeArgs, GMCollectionChangeAction, int, object> ConstructorGMCollectionChangeActionInt32Object
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, ".ctor", typeof(void), new Type[] { typeof(GMCollectionChangeAction), typeof(int), typeof(object) });
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..ctor(CCWin.SkinControl.GMCollectionChangeAction, System.Int32, System.Object, System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<GMCollectionChangeArgs, GMCollectionChangeAction, int, object, object> ConstructorGMCollectionChangeActionInt32ObjectObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, ".ctor", typeof(void), new Type[] { typeof(GMCollectionChangeAction), typeof(int), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..ctor(CCWin.SkinControl.GMCollectionChangeAction, System.Int32, System.Object, System.Object, System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<GMCollectionChangeArgs, GMCollectionChangeAction, int, object, object, object> ConstructorGMCollectionChangeActionInt32ObjectObjectObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, ".ctor", typeof(void), new Type[] { typeof(GMCollectionChangeAction), typeof(int), typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..ctor(CCWin.SkinControl.GMCollectionChangeAction, System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<GMCollectionChangeArgs, GMCollectionChangeAction, object> ConstructorGMCollectionChangeActionObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GMCollectionChangeArgs), null, ".ctor", typeof(void), new Type[] { typeof(GMCollectionChangeAction), typeof(object) });
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheckA
        {
            [ShimMethod("IgkMqorixcVK0tkxOiep", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GMCollectionChangeArgs), "IgkMqorixcVK0tkxOiep", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs.get_Index() 的填充码
        /// </summary>
        public FakesDelegates.Func<int> IndexGet
        {
            [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GMCollectionChangeArgs, int>(), typeof(GMCollectionChangeArgs), base.Instance, "get_Index", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs.get_NewValue() 的填充码
        /// </summary>
        public FakesDelegates.Func<object> NewValueGet
        {
            [ShimMethod("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GMCollectionChangeArgs, object>(), typeof(GMCollectionChangeArgs), base.Instance, "get_NewValue", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheckB
        {
            [ShimMethod("OenCNjri0sobLVw6xq3y", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GMCollectionChangeArgs), "OenCNjri0sobLVw6xq3y", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs.get_OldValue() 的填充码
        /// </summary>
        public FakesDelegates.Func<object> OldValueGet
        {
            [ShimMethod("get_OldValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GMCollectionChangeArgs, object>(), typeof(GMCollectionChangeArgs), base.Instance, "get_OldValue", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs..cctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GMCollectionChangeArgs), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs.get_Value() 的填充码
        /// </summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GMCollectionChangeArgs, object>(), typeof(GMCollectionChangeArgs), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// GMCollectionChangeArgs 的非公共静态方法(System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> HiddenStaticActionObject
        {
            [ShimMethod("nA6RNtriTqarAUhV5Nwv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GMCollectionChangeArgs), "nA6RNtriTqarAUhV5Nwv", typeof(void), new Type[] { typeof(object) });
            }
        }
    }
}
