/*
 * Lets tests replace PointFConverter's behavior with their own delegates through the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime
 * under the target member's name plus its return and parameter types, and that name-and-types key
 * picks out which member is detoured. Instance properties register for the one PointFConverter
 * this shim wraps. Static properties and the nested AllInstances class register for the type as a
 * whole. Behavior decides what happens to members that no delegate covers. Registrations only take
 * effect while the test has a ShimsContext open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PointFConverter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(PointFConverter))]
    [DebuggerDisplay("PointFConverter 的填充码")]
    public class ShimPointFConverter : ShimBase<PointFConverter>
    {
        
        /// <summary>
        /// 创建新的 ShimPointFConverter 实例
        /// </summary>
        public ShimPointFConverter()
        {
        }
        
        /// <summary>
        /// 使用实例化 ShimPointFConverter 的指定委托初始化形状类的新的实例。
        /// </summary>
        /// <param name="instance">将调用形状方法的 PointFConverter 的实例。</param>
        public ShimPointFConverter(PointFConverter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Applies the ShimBehaviors.CurrentProxy behavior to PointFConverter as a type, so it
        /// reaches every instance and not just the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so calling this is the same as assigning Behavior
            // directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this behavior attached, calling a member the test has not given a delegate raises
        /// an error instead of silently running, which shows exactly which unexpected member the
        /// code under test reached.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior attached here cannot be read back
            // through this property.
            set
            {
                // Attaches to typeof(PointFConverter) rather than to Instance, so the behavior is
                // not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(PointFConverter), value);
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.CanConvertFrom(ITypeDescriptorContext, Type) 的形状代码
        ///</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertFromITypeDescriptorContextType
        {
            // The attribute ties this setter to the CanConvertFrom member; every setter here that
            // calls SetShimPublicInstance carries 20, and every one that calls
            // SetShimNonPublicStatic carries 40.
            [ShimMethod("CanConvertFrom", 20)]
            set
            {
                // Uncurrify turns the test's (context, sourceType) delegate into one that also
                // takes a PointFConverter as its first argument, the shape the runtime calls for
                // an instance member; that receiver is not passed on, so the test delegate never
                // sees it.
                FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> call = FakesExtensions.Uncurrify<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool>(value);
                // Passing Instance scopes the detour to the single wrapped object; after the name
                // comes the return type, then the parameter types, here bool followed by
                // ITypeDescriptorContext and Type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), Instance, "CanConvertFrom", typeof(bool), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter..ctor() 的形状代码
        ///</summary>
        public static FakesDelegates.Action<PointFConverter> Constructor
        {
            // Static even though it targets the instance constructor, because the detour has to
            // exist before any object is built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the delegate run for every construction of
                // PointFConverter; it receives the new object as its only argument, and void
                // stands in the return-type slot.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PointFConverter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, object) 的形状代码
        ///</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject
        {
            [ShimMethod("ConvertFrom", 20)]
            set
            {
                // Same uncurrying as for CanConvertFrom: the test supplies (context, culture,
                // value) and the wrapper adds the PointFConverter first parameter that the test
                // delegate does not receive.
                FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> call = FakesExtensions.Uncurrify<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object>(value);
                // The type list is object for the return, then ITypeDescriptorContext, CultureInfo
                // and object; since these types are how the target is picked out, they must stay
                // in step with the real ConvertFrom signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), Instance, "ConvertFrom", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, object, Type) 的形状代码
        ///</summary>
        public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
        {
            [ShimMethod("ConvertTo", 20)]
            set
            {
                // The test delegate takes four arguments (context, culture, value, destination
                // type) and gains the PointFConverter receiver as a fifth, leading argument.
                FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> call = FakesExtensions.Uncurrify<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object>(value);
                // Four parameter types follow the object return type, matching the four arguments
                // of the delegate before uncurrying.
                ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), Instance, "ConvertTo", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperCheckA() 的形状代码
        ///</summary>
        public static FakesDelegates.Func<bool> HelperCheckA
        {
            // Non-public static targets are named by the same string in the attribute and in the
            // registration call, so the two must stay identical.
            [ShimMethod("FmmI60nSaDL2B67B8W9", 40)]
            set
            {
                // No instance argument for a static target; bool fills the return-type slot and no
                // parameter types follow, matching the parameterless Func<bool>.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(PointFConverter), "FmmI60nSaDL2B67B8W9", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperCanConvert(object, object, Type) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, System.Type, bool> HelperCanConvertObjectObjectType
        {
            [ShimMethod("GV2bbcn9NieMOHyPspT", 40)]
            set
            {
                // A static target has no receiver, so the delegate is passed on as it is, without
                // the Uncurrify step the instance setters need.
                FakesDelegates.Func<object, object, System.Type, bool> call = value;
                // bool is the return type, then object, object and Type, in the same order as the
                // delegate's three inputs.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "GV2bbcn9NieMOHyPspT", typeof(bool), typeof(object), typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperInvoke(object) 的形状代码
        ///</summary>
        public static FakesDelegates.Action<object> HelperInvokeObject
        {
            [ShimMethod("GhDwuWn1iLWNCif6ov4", 40)]
            set
            {
                // An Action target has no result, so this delegate's registration lists void as
                // its return type.
                FakesDelegates.Action<object> call = value;
                // void first, then the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "GhDwuWn1iLWNCif6ov4", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.ResolveTypeHandle(int) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> ResolveTypeHandleInt32
        {
            [ShimMethod("IVnp5QnXhfVFD8eMOgL", 40)]
            set
            {
                FakesDelegates.Func<int, RuntimeTypeHandle> call = value;
                // Return RuntimeTypeHandle, then one int parameter, mirroring Func<int,
                // RuntimeTypeHandle>.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "IVnp5QnXhfVFD8eMOgL", typeof(System.RuntimeTypeHandle), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperConvert(object, object, object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object, object> HelperConvertObjectObjectObject
        {
            [ShimMethod("JEBLbyn8NC9WS7hNrPj", 40)]
            set
            {
                FakesDelegates.Func<object, object, object, object> call = value;
                // Four object entries: the first is the return type, the other three are the
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "JEBLbyn8NC9WS7hNrPj", typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperSplit(object, object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object> HelperSplitObjectObject
        {
            [ShimMethod("MPQD7Rnc8TPR3QHT9Aj", 40)]
            set
            {
                FakesDelegates.Func<object, object, object> call = value;
                // Three object entries: return type first, then two parameters.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "MPQD7Rnc8TPR3QHT9Aj", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperGet(object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object> HelperGetObject
        {
            [ShimMethod("PUnsVDnYhDooW1dCvoh", 40)]
            set
            {
                FakesDelegates.Func<object, object> call = value;
                // Return type object, then one object parameter.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "PUnsVDnYhDooW1dCvoh", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperConvertFrom(object, object, object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object, object> HelperConvertFromObjectObjectObject
        {
            [ShimMethod("Pl0RoPnZdSB9Gw0JGEy", 40)]
            set
            {
                FakesDelegates.Func<object, object, object, object> call = value;
                // Same shape as HelperConvertObjectObjectObject (object return, three object
                // parameters) but registered under a different member name, and the name is what
                // keeps the two detours apart.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "Pl0RoPnZdSB9Gw0JGEy", typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperConvertTo(object, object, object, object, Type) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object, object, System.Type, object> HelperConvertToObjectObjectObjectObjectType
        {
            [ShimMethod("R6cjZZnL2Itc3CUON5W", 40)]
            set
            {
                FakesDelegates.Func<object, object, object, object, System.Type, object> call = value;
                // Six types: the object return, four object parameters, then Type as the last
                // parameter, which matches the Func's five inputs.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "R6cjZZnL2Itc3CUON5W", typeof(object), typeof(object), typeof(object), typeof(object), typeof(object), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter..cctor() 的形状代码
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, so a delegate assigned here runs in place of
            // PointFConverter's static setup.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered as non-public static with a void return and no parameters, as a type
                // initializer has.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(PointFConverter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperCombine(object, object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object> HelperCombineObjectObject
        {
            [ShimMethod("UILehwnt5KX6sOf0Pf7", 40)]
            set
            {
                FakesDelegates.Func<object, object, object> call = value;
                // Same signature as HelperSplitObjectObject; only the member name string tells the
                // two registrations apart.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "UILehwnt5KX6sOf0Pf7", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperToSingle(object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, float> HelperToSingleObject
        {
            [ShimMethod("aDLYYDnfpeAG2F4mudp", 40)]
            set
            {
                FakesDelegates.Func<object, float> call = value;
                // float is the return type, then one object parameter, matching Func<object,
                // float>.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "aDLYYDnfpeAG2F4mudp", typeof(float), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperCreate(object, object, object, object) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<object, object, object, object, object> HelperCreateObjectObjectObjectObject
        {
            [ShimMethod("cHJ6NingkIVj9oZAaEl", 40)]
            set
            {
                FakesDelegates.Func<object, object, object, object, object> call = value;
                // Five object entries: one return type plus four parameters.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "cHJ6NingkIVj9oZAaEl", typeof(object), typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperInitialize() 的形状代码
        ///</summary>
        public static FakesDelegates.Action HelperInitialize
        {
            [ShimMethod("o4H3gknikIQeibure4B", 40)]
            set
            {
                // void return and no parameters, which fits the argument-less Action.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(PointFConverter), "o4H3gknikIQeibure4B", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperCheckB() 的形状代码
        ///</summary>
        public static FakesDelegates.Func<bool> HelperCheckB
        {
            [ShimMethod("t8tteen5FkbDo8PEKKQ", 40)]
            set
            {
                // Same signature as HelperCheckA; the distinct name string selects a different
                // target.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(PointFConverter), "t8tteen5FkbDo8PEKKQ", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.HelperGetValue(int) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<int, object> HelperGetValueInt32
        {
            [ShimMethod("uFKTo4nvMOoqWeYO856", 40)]
            set
            {
                FakesDelegates.Func<int, object> call = value;
                // Return object, then the int parameter.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "uFKTo4nvMOoqWeYO856", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置PointFConverter.GetTypeFromHandle(RuntimeTypeHandle) 的形状代码
        ///</summary>
        public static FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> GetTypeFromHandleRuntimeTypeHandle
        {
            [ShimMethod("xZSve9nuEuLCshINsPX", 40)]
            set
            {
                FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> call = value;
                // Return Type, then one RuntimeTypeHandle parameter, matching
                // Func<RuntimeTypeHandle, Type>.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(call)), typeof(PointFConverter), "xZSve9nuEuLCshINsPX", typeof(System.Type), typeof(System.RuntimeTypeHandle));
            }
        }
        
        /// <summary>
        /// 模拟类型 PointFConverter 的所有实例方法
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置PointFConverter.CanConvertFrom(ITypeDescriptorContext, Type) 的形状代码
            ///</summary>
            public static FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertFromITypeDescriptorContextType
            {
                // These delegates already take the PointFConverter as their first parameter, so
                // the test can inspect or use the receiver, unlike the per-instance properties of
                // the outer class.
                [ShimMethod("CanConvertFrom", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape the runtime expects.
                    FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> call = value;
                    // A null instance applies the detour to every PointFConverter rather than to
                    // one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), null, "CanConvertFrom", typeof(bool), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Type));
                }
            }
            
            /// <summary>
            /// 获取或设置PointFConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, object) 的形状代码
            ///</summary>
            public static FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject
            {
                [ShimMethod("ConvertFrom", 20)]
                set
                {
                    FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> call = value;
                    // Same type list as the per-instance ConvertFrom registration; only the null
                    // instance differs.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), null, "ConvertFrom", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置PointFConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, object, Type) 的形状代码
            ///</summary>
            public static FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
            {
                [ShimMethod("ConvertTo", 20)]
                set
                {
                    FakesDelegates.Func<PointFConverter, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> call = value;
                    // A null instance again makes the detour type-wide, using the same type list
                    // as the per-instance ConvertTo registration.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(call)), typeof(PointFConverter), null, "ConvertTo", typeof(object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(System.Globalization.CultureInfo), typeof(object), typeof(System.Type));
                }
            }
        }
    }
}
