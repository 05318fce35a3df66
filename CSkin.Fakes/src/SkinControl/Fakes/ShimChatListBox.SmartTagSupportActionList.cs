namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.Layout;
    using System.Windows.Forms.VisualStyles;

    public partial class ShimChatListBox : ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// Fake for class ChatListBox.UC_SmartTagSupportActionList
        public partial class ShimUC_SmartTagSupportActionList : ShimBase<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList>
        {
            //
            // 公共属性和方法
            //
            /// The static constructor of class UC_SmartTagSupportActionList
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // The second argument is a BindingFlags value: 40 is Static (8) plus NonPublic
                // (32). It must agree with the SetShimNonPublicStatic call below.
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Replacing the static constructor keeps the type's own static initialization
                    // from running. Its static fields keep default values unless the delegate sets
                    // them.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), ".cctor", typeof(void));
                }
            }
            /// Overrides delegate for the non-public static method that returns the type of a runtime type handle
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> TypeFromHandleRuntimeTypeHandle
            {
                [ShimMethod("eGk2mMrrIq4uNCvf8Zhx", 40)]
                set
                {
                    // The target is matched by name and signature. The first type is the return
                    // type, and the rest are the parameter types in order. If either changes, the
                    // registration no longer matches the intended method.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "eGk2mMrrIq4uNCvf8Zhx", typeof(global::System.Type), typeof(global::System.RuntimeTypeHandle));
                }
            }
            /// Overrides delegate for a non-public static method that takes and returns an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FirstObjectHelperObject
            {
                [ShimMethod("bDewT5rrqCFeq56GkrNx", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "bDewT5rrqCFeq56GkrNx", typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for the non-public method that returns a property descriptor by name
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.ComponentModel.PropertyDescriptor> PropertyDescriptorString
            {
                // 36 is Instance (4) plus NonPublic (32), unlike the static members around it.
                [ShimMethod("v06RMsB0WH", 36)]
                set
                {
                    // Uncurrify turns the delegate into one that takes the target object as its
                    // first argument. Passing base.Instance limits the replacement to that one
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, string, global::System.ComponentModel.PropertyDescriptor>(value), typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), base.Instance, "v06RMsB0WH", typeof(global::System.ComponentModel.PropertyDescriptor), typeof(string));
                }
            }
            /// Overrides delegate for a second non-public static method that takes and returns an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SecondObjectHelperObject
            {
                [ShimMethod("hi7qm6rrl9hSqjQa1JNm", 40)]
                set
                {
                    // This has the same Func<object, object> signature as FirstObjectHelperObject.
                    // Only the name string tells the two targets apart, so the strings must not be
                    // swapped.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "hi7qm6rrl9hSqjQa1JNm", typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for a second non-public static check
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecondStaticCheck
            {
                [ShimMethod("N4kcgjrrQkukw7vPlG0X", 40)]
                set
                {
                    // Both static checks take no arguments and return bool, so only the name
                    // string decides which one is replaced.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "N4kcgjrrQkukw7vPlG0X", typeof(bool));
                }
            }
            /// Overrides delegate for a non-public static check
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FirstStaticCheck
            {
                [ShimMethod("KGdZ9mrrMR6Ibw7ygWRV", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "KGdZ9mrrMR6Ibw7ygWRV", typeof(bool));
                }
            }
            /// Overrides delegate for a non-public static method without arguments
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticInitialize
            {
                [ShimMethod("irTuxsrrKLNonE1vpCKW", 40)]
                set
                {
                    // A method with no return value is still registered with typeof(void) as its
                    // return type.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "irTuxsrrKLNonE1vpCKW", typeof(void));
                }
            }
            /// Overrides delegate for a non-public static method that takes three objects
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> InvokeHelperObjectObjectObject
            {
                [ShimMethod("oQTJYrrrDILIa4OVcP2M", 40)]
                set
                {
                    // typeof(void) comes first, then the three object parameter types in the order
                    // the delegate receives them.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "oQTJYrrrDILIa4OVcP2M", typeof(void), typeof(object), typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for a non-public static method that takes two objects and returns an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> FirstPairHelperObjectObject
            {
                [ShimMethod("q3cXJQrrP9ADRgovM9uo", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "q3cXJQrrP9ADRgovM9uo", typeof(object), typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for the non-public static method that returns a runtime type handle for a number
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> TypeHandleInt32
            {
                [ShimMethod("tcqvSXrrdqwZBliO629n", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "tcqvSXrrdqwZBliO629n", typeof(global::System.RuntimeTypeHandle), typeof(int));
                }
            }
            /// Overrides delegate for the non-public static method that returns a size for an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> SizeOfObject
            {
                [ShimMethod("xus352rr2oW3eMcwgXY6", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "xus352rr2oW3eMcwgXY6", typeof(global::System.Drawing.Size), typeof(object));
                }
            }
            /// Overrides delegate for a second non-public static method that takes two objects and returns an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> SecondPairHelperObjectObject
            {
                [ShimMethod("xyBUScrrUe4coDDH2wpb", 40)]
                set
                {
                    // This has the same signature as FirstPairHelperObjectObject. Only the name
                    // string selects the target.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "xyBUScrrUe4coDDH2wpb", typeof(object), typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for the non-public static method that takes an object and a type
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object> ConvertObjectType
            {
                [ShimMethod("dlWkGkrrWpWWKt8XVxiG", 40)]
                set
                {
                    // The parameter types are listed as object then Type, the same order as the
                    // delegate's arguments. Reversing them describes a different signature.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "dlWkGkrrWpWWKt8XVxiG", typeof(object), typeof(object), typeof(global::System.Type));
                }
            }
            /// Overrides delegate for the non-public static method that returns a point for an object
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> PointOfObject
            {
                [ShimMethod("fKc4LKrr3lUMj30jf9Se", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "fKc4LKrr3lUMj30jf9Se", typeof(global::System.Drawing.Point), typeof(object));
                }
            }
            /// Overrides delegate for the non-public static method that compares two objects
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> CompareObjectObject
            {
                [ShimMethod("LPpZcdrrsZMWh4kfq9Xv", 40)]
                set
                {
                    // The return type int is listed before the two object parameters, even though
                    // it is the last type argument of the Func.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "LPpZcdrrsZMWh4kfq9Xv", typeof(int), typeof(object), typeof(object));
                }
            }
            /// Overrides delegate for the non-public static check on a number
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IndexCheckInt32
            {
                [ShimMethod("mXSgrPrroaGqcxn80f8D", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "mXSgrPrroaGqcxn80f8D", typeof(bool), typeof(int));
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
                /// Overrides delegate for the GetSortedActionItems method
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
                {
                    // 20 is Instance (4) plus Public (16), matching SetShimPublicInstance.
                    [ShimMethod("GetSortedActionItems", 20)]
                    set
                    {
                        // A null instance applies the delegate to every
                        // UC_SmartTagSupportActionList, not just one. The delegate receives the
                        // target object as its first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), null, "GetSortedActionItems", typeof(global::System.ComponentModel.Design.DesignerActionItemCollection));
                    }
                }

                /// Overrides delegate for the get_Items method
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, global::CCWin.SkinControl.ChatListItemCollection> ItemsGet
                {
                    [ShimMethod("get_Items", 20)]
                    set
                    {
                        // The property getter is addressed by its accessor name get_Items, not by
                        // the property name.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), null, "get_Items", typeof(global::CCWin.SkinControl.ChatListItemCollection));
                    }
                }

                /// Overrides delegate for the set_Items method
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, global::CCWin.SkinControl.ChatListItemCollection> ItemsSetChatListItemCollection
                {
                    [ShimMethod("set_Items", 20)]
                    set
                    {
                        // The setter returns void and takes the new collection as its only
                        // parameter, after the instance.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), null, "set_Items", typeof(void), typeof(global::CCWin.SkinControl.ChatListItemCollection));
                    }
                }

                /// Overrides delegate for the non-public method that returns a property descriptor by name
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, string, global::System.ComponentModel.PropertyDescriptor> PropertyDescriptorString
                {
                    [ShimMethod("v06RMsB0WH", 36)]
                    set
                    {
                        // This is the all-instances form of the per-instance
                        // PropertyDescriptorString above. Here the delegate gets the target object
                        // explicitly instead of being bound to base.Instance.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), null, "v06RMsB0WH", typeof(global::System.ComponentModel.PropertyDescriptor), typeof(string));
                    }
                }
            }
        }
    }
}
