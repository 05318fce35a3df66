/*
 * Lets tests replace the behavior of ChatListItemConverter with delegates through the Microsoft
 * Fakes shim runtime. Each setter-only property passes a delegate, the target member's name, its
 * return type and its parameter types to ShimRuntime, which then detours calls to that member
 * while a ShimsContext is open. Instance properties on a shim object bind the detour to the one
 * converter it wraps. The AllInstances properties and the constructor shim apply to every
 * converter, and the static properties cover the type's non-public static methods and its type
 * initializer. Behavior decides what members with no delegate installed do. The properties can
 * only be set, so a test cannot read back which delegate is installed.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Globalization;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// The Fakes runtime uses this attribute to link the shim to ChatListItemConverter, the type
    /// whose members the setters below detour.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.SkinControl.ChatListItemConverter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ChatListItemConverter 的填充码")]
    public class ShimChatListItemConverter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.SkinControl.ChatListItemConverter>
    {
        #region 构造函数

        /// <summary>
        /// 创建新填充程序实例。
        /// </summary>
        public ShimChatListItemConverter()
            : base()
        {
        }

        /// <summary>
        /// 使用目标实例创建新填充程序实例。
        /// </summary>
        /// <param name="instance">
        /// 目标实例。
        /// </param>
        public ShimChatListItemConverter(ChatListItemConverter instance)
            : base(instance)
        {
        }

        #endregion

        #region 方法/操作符

        /// <summary>
        /// 设置 ChatListItemConverter 构造函数的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ChatListItemConverter> Constructor
        {
            // The attribute names the member this setter replaces, and ".ctor" is the instance
            // constructor. It has to agree with the member name passed on the next line.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every
                // ChatListItemConverter that is constructed, not to a single object. The empty
                // type array selects the parameterless constructor. The delegate receives the
                // newly created object, so a test can set it up in place of the real constructor
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.ChatListItemConverter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 将 ChatListItemConverter 的填充码设置为始终当前作为目标类型实例的实例
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member with
            // no delegate is called, so a later change to that global setting still applies to
            // this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ChatListItemConverter 的填充码设置为始终未使用实例
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of the type that has no delegate installed
            // throws a ShimNotImplementedException instead of running. Calls a test did not plan
            // for then fail visibly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 ChatListItemConverter 类型的填充程序行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // BehaveAsCurrent and BehaveAsNotImplemented both route through this setter, and
            // AttachToType scopes the chosen behavior to ChatListItemConverter alone.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.ChatListItemConverter), value);
            }
        }

        #endregion

        #region 属性

        /// <summary>
        /// 设置 ChatListItemConverter.CanConvertTo(context,destinationType) 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertToITypeDescriptorContextType
        {
            // The name and the parameter list on the next line must match the CanConvertTo
            // overload that takes a context and a destination Type. Any other overload of
            // CanConvertTo is not detoured by this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertTo", 20)]
            set
            {
                // Uncurrify wraps the instance-free delegate into one that takes the converter as
                // its first argument, which is the form SetShimPublicInstance receives. Passing
                // base.Instance limits the detour to the converter this shim wraps. For example,
                // after shim.CanConvertToITypeDescriptorContextType = (ctx, t) => true, only that
                // converter's CanConvertTo(ctx, typeof(string)) returns true, and other converters
                // keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.ChatListItemConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool>(value), typeof(CCWin.SkinControl.ChatListItemConverter), base.Instance, "CanConvertTo", typeof(bool), new System.Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Type) }); ;
            }
        }

        /// <summary>
        /// 设置 ChatListItemConverter.ConvertTo(context,culture,value,destinationType) 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertTo", 20)]
            set
            {
                // This uses the same wrapping as CanConvertTo. The four-entry type array (context,
                // culture, value, destination type) selects the four-argument ConvertTo, and the
                // object the delegate returns goes to the caller in place of the real conversion
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.ChatListItemConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object>(value), typeof(CCWin.SkinControl.ChatListItemConverter), base.Instance, "ConvertTo", typeof(object), new System.Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object), typeof(System.Type) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenBoolCheckFirst

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenBoolCheckFirst
        {
            // The string is the runtime name of the non-public static method being detoured and is
            // used as written. The attribute and the SetShimNonPublicStatic call below must carry
            // the identical name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HAlROWresNOhmuVmNsZf", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance because the method is static, so the
                // delegate replaces it for every caller. The bool return type and the empty type
                // array select a parameterless method that returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "HAlROWresNOhmuVmNsZf", typeof(bool), new System.Type[0]); ;
            }
        }

        #endregion

        #region 填充成员 HiddenTypeCheck

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Type, bool> HiddenTypeCheckObjectObjectType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N3Vctere2XjjCIgT6ZtT", 40)]
            set
            {
                // The delegate receives two objects followed by a Type, in the order the type
                // array lists them, and returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "N3Vctere2XjjCIgT6ZtT", typeof(bool), new System.Type[] { typeof(object), typeof(object), typeof(System.Type) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenTypeFromHandle

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> HiddenTypeFromHandleRuntimeTypeHandle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ODox87reUolHZWsdwBAg", 40)]
            set
            {
                // The signature is one RuntimeTypeHandle in and a Type out, as given by the return
                // type and the single-entry type array passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "ODox87reUolHZWsdwBAg", typeof(System.Type), new System.Type[] { typeof(System.RuntimeTypeHandle) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenObjectFirst

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HiddenObjectFirstObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Op5dtrre5XtLK6rkjg5L", 40)]
            set
            {
                // This method takes and returns object. HiddenObjectSecondObject has the identical
                // signature, so only the name string decides which of the two methods is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "Op5dtrre5XtLK6rkjg5L", typeof(object), new System.Type[] { typeof(object) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenBoolFrom

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HiddenBoolFromInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PWC1X5reR8Rnu58uc5wP", 40)]
            set
            {
                // The signature is one int in and a bool out, so a Func<int, bool> stands in for
                // the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "PWC1X5reR8Rnu58uc5wP", typeof(bool), new System.Type[] { typeof(int) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenObjectSecond

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HiddenObjectSecondObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QKMZD6re1qdEKWRaEJSR", 40)]
            set
            {
                // This shares the object-to-object signature with HiddenObjectFirstObject.
                // Swapping the two name strings would compile and would silently detour the other
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "QKMZD6re1qdEKWRaEJSR", typeof(object), new System.Type[] { typeof(object) }); ;
            }
        }

        #endregion

        #region 填充成员 StaticConstructor

        /// <summary>
        /// 设置 ChatListItemConverter 静态构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer of ChatListItemConverter, so this shim replaces the
            // type's static setup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain. This detour only
                // has an effect if it is installed before ChatListItemConverter is first used in
                // that domain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), ".cctor", typeof(void), new System.Type[0]); ;
            }
        }

        #endregion

        #region 填充成员 HiddenIntFrom

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> HiddenIntFromObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WFZ3xkreSHqopwBeHWKl", 40)]
            set
            {
                // The signature is one object in and an int out, so a Func<object, int> stands in
                // for the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "WFZ3xkreSHqopwBeHWKl", typeof(int), new System.Type[] { typeof(object) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenBoolCheckSecond

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenBoolCheckSecond
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bAHZgxreoP8J2tVbqS6q", 40)]
            set
            {
                // This has the same empty parameter list and bool return as HiddenBoolCheckFirst,
                // so again only the name string tells the two methods apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "bAHZgxreoP8J2tVbqS6q", typeof(bool), new System.Type[0]); ;
            }
        }

        #endregion

        #region 填充成员 HiddenObjectFrom

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> HiddenObjectFromInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dV2bg8reE0xLGTAsi8CJ", 40)]
            set
            {
                // The signature is one int in and an object out, the reverse shape of
                // HiddenIntFromObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "dV2bg8reE0xLGTAsi8CJ", typeof(object), new System.Type[] { typeof(int) }); ;
            }
        }

        #endregion
        
        #region 填充成员 HiddenInvoke

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, System.Type, object> HiddenInvokeObjectObjectObjectObjectType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drs4cureu9ksaNZHXqdl", 40)]
            set
            {
                // This is the widest signature in the class: four object parameters followed by a
                // Type, returning object. The delegate must accept all five arguments in this
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "drs4cureu9ksaNZHXqdl", typeof(object), new System.Type[] { typeof(object), typeof(object), typeof(object), typeof(object), typeof(System.Type) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenTypeHandleFrom

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> HiddenTypeHandleFromInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ky2N4xre3LPVBpYQGu5o", 40)]
            set
            {
                // The method takes an int and returns a RuntimeTypeHandle. Because that return
                // type is a struct, the delegate must always produce a value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "ky2N4xre3LPVBpYQGu5o", typeof(System.RuntimeTypeHandle), new System.Type[] { typeof(int) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenInitialize

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenInitialize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("meWHlKre9y1r75BA5aDp", 40)]
            set
            {
                // The method takes no parameters and returns void. An Action with an empty body
                // turns every call to it into a no-op.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "meWHlKre9y1r75BA5aDp", typeof(void), new System.Type[0]); ;
            }
        }

        #endregion

        #region 填充成员 HiddenBoolFromObject

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> HiddenBoolFromObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rJrdxmreX9aKgm8f5K70", 40)]
            set
            {
                // The signature is one object in and a bool out, so a Func<object, bool> stands in
                // for the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "rJrdxmreX9aKgm8f5K70", typeof(bool), new System.Type[] { typeof(object) }); ;
            }
        }

        #endregion
        
        #region 填充成员 HiddenAction

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> HiddenActionObjectObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w4HuxjreiHApGYoMNqUp", 40)]
            set
            {
                // The method returns void and takes two objects and an int, so a three-argument
                // Action replaces it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "w4HuxjreiHApGYoMNqUp", typeof(void), new System.Type[] { typeof(object), typeof(object), typeof(int) }); ;
            }
        }

        #endregion

        #region 填充成员 HiddenActionObject

        /// <summary>
        /// 设置 ChatListItemConverter 的非公共静态方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenActionObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yPJFD2recFlkDkjWk0Dp", 40)]
            set
            {
                // The method takes a single object and returns nothing, so a one-argument Action
                // replaces it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.ChatListItemConverter), "yPJFD2recFlkDkjWk0Dp", typeof(void), new System.Type[] { typeof(object) }); ;
            }
        }
        #endregion

        /// <summary>
        /// Fakes.ShimChatListItemConverter 的所有实例
        /// </summary>
        public static class AllInstances
        {
            #region 属性

            /// <summary>
            /// 为所有实例设置 ChatListItemConverter.CanConvertTo(context,destinationType) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.ChatListItemConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertToITypeDescriptorContextType
            {
                // The member name and attribute match the per-instance CanConvertTo property
                // above. The difference is in the instance argument passed below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertTo", 20)]
                set
                {
                    // The delegate already declares the converter as its first parameter, so no
                    // Uncurrify wrapping is needed. Passing null instead of an instance applies
                    // the detour to every ChatListItemConverter. Inside the delegate, the first
                    // argument shows which converter was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.ChatListItemConverter), null, "CanConvertTo", typeof(bool), new System.Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Type) }); ;
                }
            }

            /// <summary>
            /// 为所有实例设置 ChatListItemConverter.ConvertTo(context,culture,value,destinationType) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.ChatListItemConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
            {
                // This attribute ties the setter to ConvertTo, the same member as the per-instance
                // ConvertTo property, but for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertTo", 20)]
                set
                {
                    // This is the all-instance form of ConvertTo. The delegate receives the
                    // converter being called followed by the four original arguments, and its
                    // return value replaces the conversion result for any converter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.ChatListItemConverter), null, "ConvertTo", typeof(object), new System.Type[] { typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object), typeof(System.Type) }); ;
                }
            }

            #endregion
        }
    }
}
