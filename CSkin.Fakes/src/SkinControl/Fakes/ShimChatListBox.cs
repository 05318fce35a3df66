/*
 * Lets tests that use Microsoft Fakes replace methods of ChatListBox with their own delegates.
 * Each property here has only a setter. Assigning a delegate calls ShimRuntime to register a
 * detour for one ChatListBox method, picked by its name, return type and parameter types. Static
 * properties register through SetShimNonPublicStatic and reach static non-public methods from
 * every caller. Instance properties register through SetShimPublicInstance with the Instance held
 * by ShimBase, so they affect only the one ChatListBox this shim wraps. Fakes requires an active
 * ShimsContext before any of these setters run.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    public partial class ShimChatListBox : ShimBase<ChatListBox>
    {
        /// <summary>
        /// 获取和设置对 EQabRkzLPbdg0nfCnTt 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.EQabRkzLPbdg0nfCnTtObjectRectangle = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> EQabRkzLPbdg0nfCnTtObjectRectangle
        {
            // The attribute names the target and its binding flags. It must agree with the name
            // string passed to SetShimNonPublicStatic below, because both identify the same static
            // non-public method.
            [ShimMethod("EQabRkzLPbdg0nfCnTt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Action<object, Rectangle> has no result type argument, which is why typeof(void)
                // is passed. The Type array lists object, then Rectangle, in the same order as the
                // delegate's type arguments, and that signature picks the overload to detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "EQabRkzLPbdg0nfCnTt", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 EUe7MUrywsrKEY3R5hQi 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.EUe7MUrywsrKEY3R5hQiObjectObject = (@this, param0) => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object, object, object> EUe7MUrywsrKEY3R5hQiObjectObject
        {
            // Static and non-public, so once set, the delegate answers calls to
            // EUe7MUrywsrKEY3R5hQi wherever they come from, not just from one instance.
            [ShimMethod("EUe7MUrywsrKEY3R5hQi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // In Func<object, object, object> the last type argument is the result. So two
                // object entries go in the array and typeof(object) is the return type; all three
                // must be edited together with the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "EUe7MUrywsrKEY3R5hQi", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 ExpandAll 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// instance.ExpandAll = () => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Action ExpandAll
        {
            // Instance binding flags: this member detours the public ExpandAll of one object
            // rather than a static method.
            [ShimMethod("ExpandAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action into a form that also takes the
                // ChatListBox receiver, which SetShimPublicInstance needs. Passing Instance limits
                // the detour to the wrapped object, and the empty Type array matches ExpandAll
                // taking no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox>(), typeof(ChatListBox), Instance, "ExpandAll", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 F7gNjbryBrWKw0s9ltfZ 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.F7gNjbryBrWKw0s9ltfZObjectObjectObjectObjectRectangleFObject = (@this, param0, param1, param2, param3, param4) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, object, object, object, RectangleF, object> F7gNjbryBrWKw0s9ltfZObjectObjectObjectObjectRectangleFObject
        {
            // Six parameters, static and non-public. The fifth is a RectangleF, unlike the
            // Rectangle used by EQabRkzLPbdg0nfCnTt and Ia0LTAz49v1gcTZZsgV.
            [ShimMethod("F7gNjbryBrWKw0s9ltfZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The six types are listed in call order. Moving RectangleF into another slot
                // would describe a different signature from the one the delegate carries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "F7gNjbryBrWKw0s9ltfZ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(RectangleF),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 FBeyq6bJ4aWALXsZy0g 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.FBeyq6bJ4aWALXsZy0g = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<bool> FBeyq6bJ4aWALXsZy0g
        {
            // Func<bool> with no inputs, so the delegate stands in for a parameterless static
            // method and supplies its bool result directly.
            [ShimMethod("FBeyq6bJ4aWALXsZy0g", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // new Type[0] means an empty parameter list, and typeof(bool) must match the
                // delegate's only type argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "FBeyq6bJ4aWALXsZy0g", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 FGRUjpryx55qU5kMv1oe 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.FGRUjpryx55qU5kMv1oeObject = (@this) => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object, object> FGRUjpryx55qU5kMv1oeObject
        {
            // One object in and one object out. The single array entry below is the input, while
            // the return type is passed on its own.
            [ShimMethod("FGRUjpryx55qU5kMv1oe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Unlike the instance shims, no Instance is passed, so the replacement is not tied
                // to any particular ChatListBox.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "FGRUjpryx55qU5kMv1oe", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 FJAEtnHqq9dWJxIJwXP 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.FJAEtnHqq9dWJxIJwXPObjectObject = (@this, param0) => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object, object, object> FJAEtnHqq9dWJxIJwXPObjectObject
        {
            // Same delegate shape as EUe7MUrywsrKEY3R5hQiObjectObject. Only the name string sends
            // it to a different static method, so the name keeps the two registrations apart.
            [ShimMethod("FJAEtnHqq9dWJxIJwXP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(object) as the return type and two object parameters mirror Func<object,
                // object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "FJAEtnHqq9dWJxIJwXP", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 Fr2QaPzV7QONj8pVuES 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.Fr2QaPzV7QONj8pVuESObjectTextRenderingHint = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, TextRenderingHint> Fr2QaPzV7QONj8pVuESObjectTextRenderingHint
        {
            // The second parameter is TextRenderingHint, which is why System.Drawing.Text is
            // imported.
            [ShimMethod("Fr2QaPzV7QONj8pVuES", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(TextRenderingHint) must stay that exact enum type, not object, for the
                // registered signature to line up with the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "Fr2QaPzV7QONj8pVuES", typeof(void), new Type[] {
                            typeof(object),
                            typeof(TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 FrXicxzpfOJgFQk2I8D 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.FrXicxzpfOJgFQk2I8DObjectObject = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, object> FrXicxzpfOJgFQk2I8DObjectObject
        {
            // Action<object, object> means a void result and two object inputs.
            // HQkGIPHHmj4PDgw1mJpObjectObject further down has the same shape.
            [ShimMethod("FrXicxzpfOJgFQk2I8D", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The order object, object matches the delegate's two type arguments, and
                // typeof(void) matches its lack of a result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "FrXicxzpfOJgFQk2I8D", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 get_FriendsMobile 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// instance.FriendsMobileGet = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Func<bool> FriendsMobileGet
        {
            // get_FriendsMobile is the getter behind the FriendsMobile property, so reads of
            // FriendsMobile on the wrapped instance reach this delegate.
            [ShimMethod("get_FriendsMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<ChatListBox, bool> turns the parameterless Func<bool> into one that
                // also takes the receiver. The getter's result type, bool, is passed as the return
                // type with an empty parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, bool>(), typeof(ChatListBox), Instance, "get_FriendsMobile", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 set_FriendsMobile 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// </example>
        /// </summary>
        public FakesDelegates.Action<bool> FriendsMobileSetBoolean
        {
            // Detours only the setter. Each accessor is registered on its own, so
            // get_FriendsMobile keeps its own behaviour unless FriendsMobileGet is also assigned.
            [ShimMethod("set_FriendsMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Uncurrify type arguments as the getter, but here bool is the incoming value
                // and void the result. The Type array and return type spell out that difference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, bool>(), typeof(ChatListBox), Instance, "set_FriendsMobile", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 FvjIBgzzOUu6csXTOBI 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.FvjIBgzzOUu6csXTOBIObjectStringAlignment = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, StringAlignment> FvjIBgzzOUu6csXTOBIObjectStringAlignment
        {
            // StringAlignment comes from System.Drawing and is the second parameter of the target.
            [ShimMethod("FvjIBgzzOUu6csXTOBI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) matches the Action delegate, and object followed by StringAlignment
                // is the parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "FvjIBgzzOUu6csXTOBI", typeof(void), new Type[] {
                            typeof(object),
                            typeof(StringAlignment)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GEPU2MHKokPv1ETKKwk 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.GEPU2MHKokPv1ETKKwkObjectColor = (obj, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, Color> GEPU2MHKokPv1ETKKwkObjectColor
        {
            // Same delegate type, Action<object, Color>, as HBhIPoHPEGLgVREbFxxObjectColor.
            [ShimMethod("GEPU2MHKokPv1ETKKwk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration differs from the one for HBhIPoHPEGLgVREbFxx only in the method
                // name string, so that string alone decides which method is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "GEPU2MHKokPv1ETKKwk", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GZFH3kryi2yskDaxbBcK 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.GZFH3kryi2yskDaxbBcK = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object> GZFH3kryi2yskDaxbBcK
        {
            // A parameterless static method returning object. The property name has no type suffix
            // because there are no parameters to list.
            [ShimMethod("GZFH3kryi2yskDaxbBcK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(object) as the return type with an empty Type array matches Func<object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "GZFH3kryi2yskDaxbBcK", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetMouseSubItemBool 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// instance.GetMouseSubItemBool = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Func<ChatListSubItem> GetMouseSubItemBool
        {
            // A public instance method with no parameters that returns ChatListSubItem. The
            // delegate's return value is what callers on the wrapped instance receive in place of
            // the method's own result.
            [ShimMethod("GetMouseSubItemBool", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<ChatListBox, ChatListSubItem> adds the receiver, and
                // typeof(ChatListSubItem) must match the delegate's result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, ChatListSubItem>(), typeof(ChatListBox), Instance, "GetMouseSubItemBool", typeof(ChatListSubItem), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetSubItemsByDisplayName 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<string, ChatListSubItem[]> GetSubItemsByDisplayNameString
        {
            // The GetSubItemsBy members share one pattern: one argument in, an array of
            // ChatListSubItem out, bound to this instance.
            [ShimMethod("GetSubItemsByDisplayName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, the string argument and
                // the array result. The Type array lists only string because the receiver comes
                // through Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, string, ChatListSubItem[]>(), typeof(ChatListBox), Instance, "GetSubItemsByDisplayName", typeof(ChatListSubItem[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetSubItemsById 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<uint, ChatListSubItem[]> GetSubItemsByIdUInt32
        {
            // The only lookup in this group keyed by uint rather than string, hence the UInt32
            // suffix on the property name.
            [ShimMethod("GetSubItemsById", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The entry must stay typeof(uint) to match both the delegate's first type
                // argument and the target's parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, uint, ChatListSubItem[]>(), typeof(ChatListBox), Instance, "GetSubItemsById", typeof(ChatListSubItem[]), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetSubItemsByIp 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<string, ChatListSubItem[]> GetSubItemsByIpString
        {
            // Same shape as GetSubItemsByDisplayNameString; only the target method name differs.
            [ShimMethod("GetSubItemsByIp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning (ip) => new ChatListSubItem[0] makes every GetSubItemsByIp
                // call on the wrapped instance return an empty array, whatever string is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, string, ChatListSubItem[]>(), typeof(ChatListBox), Instance, "GetSubItemsByIp", typeof(ChatListSubItem[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetSubItemsByNicName 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<string, ChatListSubItem[]> GetSubItemsByNicNameString
        {
            // The name string must match the target method's spelling, GetSubItemsByNicName,
            // exactly, or the registration would not name the right method.
            [ShimMethod("GetSubItemsByNicName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered on Instance like the other lookups, so other ChatListBox objects keep
                // their own GetSubItemsByNicName behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, string, ChatListSubItem[]>(), typeof(ChatListBox), Instance, "GetSubItemsByNicName", typeof(ChatListSubItem[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 GetSubItemsByText 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<string, ChatListSubItem[]> GetSubItemsByTextString
        {
            // Follows the same string-to-array pattern as the other GetSubItemsBy members.
            [ShimMethod("GetSubItemsByText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a ChatListSubItem[] result, matching Func<string,
                // ChatListSubItem[]> once the receiver is added.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, string, ChatListSubItem[]>(), typeof(ChatListBox), Instance, "GetSubItemsByText", typeof(ChatListSubItem[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 HBhIPoHPEGLgVREbFxx 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// </example>
        /// </summary>
        public static FakesDelegates.Action<object, Color> HBhIPoHPEGLgVREbFxxObjectColor
        {
            // The summary's example has no code, but the delegate takes object and Color and
            // returns nothing, the same as GEPU2MHKokPv1ETKKwkObjectColor.
            [ShimMethod("HBhIPoHPEGLgVREbFxx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object then Color, with typeof(void), registered for the static non-public
                // HBhIPoHPEGLgVREbFxx.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "HBhIPoHPEGLgVREbFxx", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 HQkGIPHHmj4PDgw1mJp 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.HQkGIPHHmj4PDgw1mJpObjectObject = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, object> HQkGIPHHmj4PDgw1mJpObjectObject
        {
            // Same Action<object, object> shape as FrXicxzpfOJgFQk2I8DObjectObject, told apart
            // only by name.
            [ShimMethod("HQkGIPHHmj4PDgw1mJp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two object parameters and no result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "HQkGIPHHmj4PDgw1mJp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 IG46bsH0xDQ2kBJErqU 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public static FakesDelegates.Func<object, bool> IG46bsH0xDQ2kBJErqUObject
        {
            // Func<object, bool>: one object input and a bool result, so a test can fix the answer
            // to true or false for every call.
            [ShimMethod("IG46bsH0xDQ2kBJErqU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) is the return type and the single object is the only parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "IG46bsH0xDQ2kBJErqU", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 Ia0LTAz49v1gcTZZsgV 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.Ia0LTAz49v1gcTZZsgVObjectObjectObjectRectangleObject = (@this, param0, param1, param2, param3) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, object, object, Rectangle, object> Ia0LTAz49v1gcTZZsgVObjectObjectObjectRectangleObject
        {
            // Five parameters with a Rectangle in fourth place. It is Rectangle here, not the
            // RectangleF used by F7gNjbryBrWKw0s9ltfZ.
            [ShimMethod("Ia0LTAz49v1gcTZZsgV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The array keeps the order object, object, object, Rectangle, object, matching
                // the delegate's type arguments one to one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "Ia0LTAz49v1gcTZZsgV", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(Rectangle),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 get_IconSizeMode 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public FakesDelegates.Func<ChatListItemIcon> IconSizeModeGet
        {
            // ChatListItemIcon is the type of the IconSizeMode property. The getter shim returns
            // it for the wrapped instance only.
            [ShimMethod("get_IconSizeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<ChatListBox, ChatListItemIcon> adds the receiver to the parameterless
                // getter delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, ChatListItemIcon>(), typeof(ChatListBox), Instance, "get_IconSizeMode", typeof(ChatListItemIcon), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 set_IconSizeMode 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// </example>
        /// </summary>
        public FakesDelegates.Action<ChatListItemIcon> IconSizeModeSetChatListItemIcon
        {
            // The setter is registered separately from IconSizeModeGet, so shimming one accessor
            // does not change the other.
            [ShimMethod("set_IconSizeMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ChatListItemIcon appears once as the incoming value, and typeof(void) marks the
                // setter's lack of a result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, ChatListItemIcon>(), typeof(ChatListBox), Instance, "set_IconSizeMode", typeof(void), new Type[] {
                            typeof(ChatListItemIcon)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 Ie1thXry1S4QMBWC5dLm 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// </example>
        /// </summary>
        public static FakesDelegates.Func<object> Ie1thXry1S4QMBWC5dLm
        {
            // Static, parameterless, object result: the same shape as GZFH3kryi2yskDaxbBcK.
            [ShimMethod("Ie1thXry1S4QMBWC5dLm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Empty Type array and typeof(object) return, bound by the name
                // Ie1thXry1S4QMBWC5dLm.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "Ie1thXry1S4QMBWC5dLm", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 Ilyp0GzmrSegJkKDQo9 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// ShimChatListBox.Ilyp0GzmrSegJkKDQo9ObjectInt32 = (@this, param0) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Action<object, int> Ilyp0GzmrSegJkKDQo9ObjectInt32
        {
            // int is the second parameter; Int32 in the property name is the CLR name of that
            // type.
            [ShimMethod("Ilyp0GzmrSegJkKDQo9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // object then int, with typeof(void) because the delegate is an Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "Ilyp0GzmrSegJkKDQo9", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 IpK3kOHyBNclnaSp5bB 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.IpK3kOHyBNclnaSp5bB = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> IpK3kOHyBNclnaSp5bB
        {
            // A parameterless static method returning System.Drawing.Color, written out in full
            // even though the namespace is imported.
            [ShimMethod("IpK3kOHyBNclnaSp5bB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type given here must be the same Color type the delegate produces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "IpK3kOHyBNclnaSp5bB", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 get_ItemColor 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// instance.ItemColorGet = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemColorGet
        {
            // The ItemColor getter and setter are separate shims, each scoped to Instance.
            [ShimMethod("get_ItemColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter delegate takes no arguments; Uncurrify adds the receiver before
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, System.Drawing.Color>(), typeof(ChatListBox), Instance, "get_ItemColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 set_ItemColor 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// <code>
        /// instance.ItemColorSetColor = (value) => {
        ///     ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemColorSetColor
        {
            // Detours set_ItemColor only; reads through get_ItemColor follow ItemColorGet, or the
            // real getter if ItemColorGet is not assigned.
            [ShimMethod("set_ItemColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color goes in the parameter array and typeof(void) is the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, System.Drawing.Color>(), typeof(ChatListBox), Instance, "set_ItemColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 get_ItemMouseOnColor 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// instance.ItemMouseOnColorGet = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemMouseOnColorGet
        {
            // Getter for ItemMouseOnColor, following the same pattern as ItemColorGet.
            [ShimMethod("get_ItemMouseOnColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameterless, with a Color result, bound to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, System.Drawing.Color>(), typeof(ChatListBox), Instance, "get_ItemMouseOnColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 set_ItemMouseOnColor 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// </example>
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemMouseOnColorSetColor
        {
            // Setter counterpart of ItemMouseOnColorGet, registered on its own.
            [ShimMethod("set_ItemMouseOnColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Color parameter and a void result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, System.Drawing.Color>(), typeof(ChatListBox), Instance, "set_ItemMouseOnColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 get_Items 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// instance.ItemsGet = () => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public FakesDelegates.Func<ChatListItemCollection> ItemsGet
        {
            // Only a getter is exposed for Items. The delegate returns a ChatListItemCollection in
            // place of what get_Items would return for this instance.
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be exactly ChatListItemCollection, and the empty array
                // matches a parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListBox, ChatListItemCollection>(), typeof(ChatListBox), Instance, "get_Items", typeof(ChatListItemCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置对 JyCA1HryAkXECQlyol7D 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.JyCA1HryAkXECQlyol7DObject = (@this) => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object, int> JyCA1HryAkXECQlyol7DObject
        {
            // Takes one object and returns int.
            [ShimMethod("JyCA1HryAkXECQlyol7D", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(int) as the result and a single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "JyCA1HryAkXECQlyol7D", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 KRKjh0HULw43tqsntB2 方法的调用行为
        /// <example>此存根声明此方法不返回任何结果，并且无法被调用代码观察到。
        /// </example>
        /// </summary>
        public static FakesDelegates.Action<object, object, object> KRKjh0HULw43tqsntB2ObjectObjectObject
        {
            // Three object parameters and no result. All three appear in the array because a
            // static method has no receiver.
            [ShimMethod("KRKjh0HULw43tqsntB2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Three object entries with typeof(void), matching Action<object, object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "KRKjh0HULw43tqsntB2", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取和设置对 KSYln8HCbRUiVwve4Z4 方法的调用行为
        /// <example>此存根使用所需结果类型的默认值返回结果。
        /// <code>
        /// ShimChatListBox.KSYln8HCbRUiVwve4Z4Object = (@this) => {
        ///     return ...;
        /// };
        /// </code></example>
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> KSYln8HCbRUiVwve4Z4Object
        {
            // Returns a Color derived from one object argument, replacing the static
            // KSYln8HCbRUiVwve4Z4 for all callers.
            [ShimMethod("KSYln8HCbRUiVwve4Z4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(System.Drawing.Color) as the result and one object parameter, matching
                // Func<object, System.Drawing.Color>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "KSYln8HCbRUiVwve4Z4", typeof(System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
    }
}
