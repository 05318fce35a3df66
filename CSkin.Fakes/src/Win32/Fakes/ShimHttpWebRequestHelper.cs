/*
 * Lets tests replace the behaviour of HttpWebRequestHelper members with their own delegates
 * through the Microsoft Fakes shim runtime. Each property setter passes its delegate to
 * ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, and that parameter list is what keeps same-named overloads apart. Instance properties
 * bind a detour to the single object held in Instance. They first turn the receiver-free delegate
 * into one that takes that object, using Uncurrify. The nested AllInstances class and the static
 * properties register with no instance, so their detours are not tied to one object. The Behavior
 * setter decides what members without a delegate do, and none of this takes effect outside an
 * active ShimsContext.
 */
using System;
using System.Collections;
using System.Net;
using System.Text;
namespace CCWin.Win32.Fakes
{
    using System.Diagnostics;
    
    using CCWin.Win32;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// HttpWebRequestHelper 的填充码
    /// </summary>
    [DebuggerDisplay("HttpWebRequestHelper 的填充码")]
    [ShimClass(typeof(global::CCWin.Win32.HttpWebRequestHelper))]
    [DebuggerNonUserCode]
    public class ShimHttpWebRequestHelper : ShimBase<global::CCWin.Win32.HttpWebRequestHelper>
    {
        /// <summary>
        /// 创建 ShimHttpWebRequestHelper 的新实例
        /// </summary>
        public ShimHttpWebRequestHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimHttpWebRequestHelper 的新实例这将附加到指定的实例上
        /// </summary>
        public ShimHttpWebRequestHelper(global::CCWin.Win32.HttpWebRequestHelper instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取指示所有方法都应表现为 当前 的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member that has no delegate assigned run its real
            // implementation. A test can then shim only the few members it cares about and keep
            // the rest of HttpWebRequestHelper live.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取指示所有方法应表现为 未实现 的值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws instead of
            // running real code. This exposes paths a test did not plan for, such as an unexpected
            // call to UrlEncode or JoinBytes.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> 值的字符串，它指定应用填充时该类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property has a setter only, so the chosen behaviour cannot be read back. It is
            // attached to the HttpWebRequestHelper type as a whole, not to the one Instance this
            // shim object wraps.
            set
            {
                // AttachToType records the fallback for the type. The two static helpers above are
                // shorthands that route through this same setter with a fixed behaviour.
                ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.HttpWebRequestHelper), value);
            }
        }
        
        /// <summary>
        /// Replaces the Boundary getter for this one instance only. For example, assigning () =&gt;
        /// "b1" makes Instance.Boundary return "b1", while every other HttpWebRequestHelper keeps
        /// its real getter or the type's fallback behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BoundaryGet
        {
            [ShimMethod("get_Boundary", 20)]
            set
            {
                // Uncurrify wraps the receiver-free Func<string> as one that takes the
                // HttpWebRequestHelper first, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to that object, and the empty Type array selects
                // the parameterless getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.String>(value), typeof(HttpWebRequestHelper), this.Instance, "get_Boundary", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// This property is static because it fires for each object built while the shim is active.
        /// The delegate receives the new object, which a test can pass to the instance constructor
        /// of this class to attach per-object shims from the moment of creation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpWebRequestHelper> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and empty parameter list target the parameterless constructor
                // of HttpWebRequestHelper in general, not one existing object.
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ContentType getter on this instance alone. The delegate takes no arguments
        /// because Uncurrify supplies the receiver, so a test writes () =&gt; "text/plain" rather
        /// than a lambda over the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // As with Boundary, the return type string and the empty parameter list must match
                // the real getter, or the runtime cannot find the member to redirect.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.String>(value), typeof(HttpWebRequestHelper), this.Instance, "get_ContentType", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// This is one of two CreateFieldData overloads on the instance. The (string, string)
        /// parameter list below is what keeps this registration from replacing the four-argument
        /// form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Byte[]> CreateFieldDataStringString
        {
            [ShimMethod("CreateFieldData", 20)]
            set
            {
                // The result type byte[] and both string parameter types are passed explicitly. A
                // delegate set here only answers calls that use exactly two string arguments on
                // this Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.String, System.String, System.Byte[]>(value), typeof(HttpWebRequestHelper), this.Instance, "CreateFieldData", typeof(System.Byte[]), new Type[] {
                        typeof(System.String),
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Covers the four-argument CreateFieldData taking three strings and a byte array. A test
        /// that shims only the two-argument form leaves this overload running its real code or the
        /// fallback behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.Byte[], System.Byte[]> CreateFieldDataStringStringStringByteArray
        {
            [ShimMethod("CreateFieldData", 20)]
            set
            {
                // Uncurrify is used with five type arguments here: the receiver, the four
                // parameters and the byte[] result. Getting any of them out of order would fail to
                // match the real method.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.String, System.String, System.String, System.Byte[], System.Byte[]>(value), typeof(HttpWebRequestHelper), this.Instance, "CreateFieldData", typeof(System.Byte[]), new Type[] {
                        typeof(System.String),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(System.Byte[])});
            }
        }
        
        /// <summary>
        /// Detours the Encoding getter for this object. The returned Encoding is whatever the
        /// test's delegate produces, such as Encoding.UTF8, regardless of what the setter last
        /// stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Text.Encoding> EncodingGet
        {
            [ShimMethod("get_Encoding", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.Text.Encoding>(value), typeof(HttpWebRequestHelper), this.Instance, "get_Encoding", typeof(System.Text.Encoding), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the Encoding setter. The void return type and single Encoding parameter
        /// distinguish it from the getter above, so reads and writes of Encoding can be shimmed
        /// independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.Encoding> EncodingSetEncoding
        {
            [ShimMethod("set_Encoding", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.Text.Encoding>(value), typeof(HttpWebRequestHelper), this.Instance, "set_Encoding", typeof(void), new Type[] {
                        typeof(System.Text.Encoding)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static Ey6xIleel2w14Y6OkTs8, which takes one object and returns
        /// an object. The delegate must match that shape because the runtime looks the member up by
        /// name, return type and parameter types together.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Ey6xIleel2w14Y6OkTs8Object
        {
            [ShimMethod("Ey6xIleel2w14Y6OkTs8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "Ey6xIleel2w14Y6OkTs8", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces F7QoNCee2RaxsPVD6yZt, a non-public static from object to bool. Whatever the
        /// delegate returns becomes the result at every call site, with no receiver involved.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> F7QoNCee2RaxsPVD6yZtObject
        {
            [ShimMethod("F7QoNCee2RaxsPVD6yZt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "F7QoNCee2RaxsPVD6yZt", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims FIqk4eeeOlw9JbYKfKM7, a non-public static taking one object and returning nothing.
        /// An empty lambda turns calls to it into no-ops.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FIqk4eeeOlw9JbYKfKM7Object
        {
            [ShimMethod("FIqk4eeeOlw9JbYKfKM7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "FIqk4eeeOlw9JbYKfKM7", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Redirects GY3fJAZYTP, a non-public static mapping a char to an int. Its registration
        /// differs from PV9Ji8ee9MrhfO4XMNnm's further down only by name, so each must be assigned
        /// separately.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, int> GY3fJAZYTPChar
        {
            [ShimMethod("GY3fJAZYTP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "GY3fJAZYTP", typeof(int), new Type[] {
                        typeof(char)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for GetEncoding, which takes an HttpWebResponse and yields an
        /// Encoding. Since the response is an argument, a test can return a fixed Encoding without
        /// building a real response body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.HttpWebResponse, System.Text.Encoding> GetEncodingHttpWebResponse
        {
            [ShimMethod("GetEncoding", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.Net.HttpWebResponse, System.Text.Encoding>(value), typeof(HttpWebRequestHelper), this.Instance, "GetEncoding", typeof(System.Text.Encoding), new Type[] {
                        typeof(System.Net.HttpWebResponse)});
            }
        }
        
        /// <summary>
        /// Non-public static GgJoUMeeRQdXX3aJTyeX accepts one object and returns void. It has the
        /// same shape as FIqk4eeeOlw9JbYKfKM7 and H4HrfQeeiGWiFeeoDeP7, but only the name given
        /// below decides which one this detour replaces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> GgJoUMeeRQdXX3aJTyeXObject
        {
            [ShimMethod("GgJoUMeeRQdXX3aJTyeX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "GgJoUMeeRQdXX3aJTyeX", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours H4HrfQeeiGWiFeeoDeP7, a void non-public static with a single object parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> H4HrfQeeiGWiFeeoDeP7Object
        {
            [ShimMethod("H4HrfQeeiGWiFeeoDeP7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "H4HrfQeeiGWiFeeoDeP7", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// HJ3fgL6Hsx is a non-public static taking two objects and returning a string. The
        /// delegate receives both arguments typed as object, so any cast is the test's
        /// responsibility.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> HJ3fgL6HsxObjectObject
        {
            [ShimMethod("HJ3fgL6Hsx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "HJ3fgL6Hsx", typeof(string), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces HMALW4ee78OoY6o8d3iN, a non-public static with no parameters and no result. The
        /// plain Action and the empty Type array below describe that signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HMALW4ee78OoY6o8d3iN
        {
            [ShimMethod("HMALW4ee78OoY6o8d3iN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "HMALW4ee78OoY6o8d3iN", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// HOmVA5eewIAR7f8uqUZV takes nothing and returns an object. A delegate here can hand back
        /// any object, because the runtime only checks the declared return type of object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> HOmVA5eewIAR7f8uqUZV
        {
            [ShimMethod("HOmVA5eewIAR7f8uqUZV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "HOmVA5eewIAR7f8uqUZV", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Covers IEN2uUeeIwRlYWxSgWtx, a non-public static from one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> IEN2uUeeIwRlYWxSgWtxObject
        {
            [ShimMethod("IEN2uUeeIwRlYWxSgWtx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "IEN2uUeeIwRlYWxSgWtx", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// IFfSx9eePbDbbCJfQw39 takes two objects and returns an int. It shares that signature with
        /// d0Cp9AeesJIHT6LKsKqt, so each is matched by name only.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> IFfSx9eePbDbbCJfQw39ObjectObject
        {
            [ShimMethod("IFfSx9eePbDbbCJfQw39", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "IFfSx9eePbDbbCJfQw39", typeof(int), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// IntToHex is a public static from int to char, so the detour goes through
        /// SetShimPublicStatic rather than the non-public variant. A delegate such as i =&gt; '0'
        /// would make every conversion yield the same character.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, char> IntToHexInt32
        {
            [ShimMethod("IntToHex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "IntToHex", typeof(char), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// IsSafe is shimmed as a public static char-to-bool test. Returning true for every char
        /// means callers that consult it treat all input characters alike.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsSafeChar
        {
            [ShimMethod("IsSafe", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "IsSafe", typeof(bool), new Type[] {
                        typeof(char)});
            }
        }
        
        /// <summary>
        /// Per-instance detour of JoinBytes, which receives an ArrayList and returns a byte array.
        /// The delegate sees the list as passed, so it can inspect the parts a caller collected
        /// before returning a combined result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, System.Byte[]> JoinBytesArrayList
        {
            [ShimMethod("JoinBytes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.Collections.ArrayList, System.Byte[]>(value), typeof(HttpWebRequestHelper), this.Instance, "JoinBytes", typeof(System.Byte[]), new Type[] {
                        typeof(System.Collections.ArrayList)});
            }
        }
        
        /// <summary>
        /// KEvEh9eeQWg3pJlJDREv is a two-object non-public static with an object result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> KEvEh9eeQWg3pJlJDREvObjectObject
        {
            [ShimMethod("KEvEh9eeQWg3pJlJDREv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "KEvEh9eeQWg3pJlJDREv", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// KHd6PNeeuh8NKdrcfCX8 takes an object and an int and returns a char. The parameter order
        /// in the Type array, object then int, must match the delegate's order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, char> KHd6PNeeuh8NKdrcfCX8ObjectInt32
        {
            [ShimMethod("KHd6PNeeuh8NKdrcfCX8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "KHd6PNeeuh8NKdrcfCX8", typeof(char), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Kw1ZMeeeky1Mj7o7Bj8L is a non-public static mapping an int to an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> Kw1ZMeeeky1Mj7o7Bj8LInt32
        {
            [ShimMethod("Kw1ZMeeeky1Mj7o7Bj8L", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "Kw1ZMeeeky1Mj7o7Bj8L", typeof(object), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// NfXMyRee56m6Mrs2wyeF takes three objects and returns an object. The three typeof(object)
        /// entries below are needed so that only the three-argument member is matched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> NfXMyRee56m6Mrs2wyeFObjectObjectObject
        {
            [ShimMethod("NfXMyRee56m6Mrs2wyeF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "NfXMyRee56m6Mrs2wyeF", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// OqIVUbeeZfuupPyELDp9 is another two-object to object non-public static. Several members
        /// share this shape, so the name string is the only thing that picks the target.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> OqIVUbeeZfuupPyELDp9ObjectObject
        {
            [ShimMethod("OqIVUbeeZfuupPyELDp9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "OqIVUbeeZfuupPyELDp9", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Redirects PV9Ji8ee9MrhfO4XMNnm, a char to int non-public static. It has the same
        /// signature as GY3fJAZYTP.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, int> PV9Ji8ee9MrhfO4XMNnmChar
        {
            [ShimMethod("PV9Ji8ee9MrhfO4XMNnm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "PV9Ji8ee9MrhfO4XMNnm", typeof(int), new Type[] {
                        typeof(char)});
            }
        }
        
        /// <summary>
        /// S6cMwnee6p8Sk5osq8iF receives an object and two ints and returns an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> S6cMwnee6p8Sk5osq8iFObjectInt32Int32
        {
            [ShimMethod("S6cMwnee6p8Sk5osq8iF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "S6cMwnee6p8Sk5osq8iF", typeof(object), new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// SVscNseechNNPnxQRWU4 is a void non-public static taking an object and a char.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, char> SVscNseechNNPnxQRWU4ObjectChar
        {
            [ShimMethod("SVscNseechNNPnxQRWU4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "SVscNseechNNPnxQRWU4", typeof(void), new Type[] {
                        typeof(object),
                        typeof(char)});
            }
        }
        
        /// <summary>
        /// Replaces the type initializer of HttpWebRequestHelper. A type initializer runs at most
        /// once, so this must be set before the type is first used in the test to have any effect.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// TQgB76eeAjRaGmFkYt4b is a parameterless non-public static returning bool. A delegate
        /// such as () =&gt; false fixes its answer for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TQgB76eeAjRaGmFkYt4b
        {
            [ShimMethod("TQgB76eeAjRaGmFkYt4b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "TQgB76eeAjRaGmFkYt4b", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// TegKa4eeoeXukkavu8EB maps one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> TegKa4eeoeXukkavu8EBObject
        {
            [ShimMethod("TegKa4eeoeXukkavu8EB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "TegKa4eeoeXukkavu8EB", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance detour of TextContent, which turns an HttpWebResponse into a string. A test
        /// can return canned text for this object without any network traffic reaching the real
        /// method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.HttpWebResponse, System.String> TextContentHttpWebResponse
        {
            [ShimMethod("TextContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpWebRequestHelper, System.Net.HttpWebResponse, System.String>(value), typeof(HttpWebRequestHelper), this.Instance, "TextContent", typeof(System.String), new Type[] {
                        typeof(System.Net.HttpWebResponse)});
            }
        }
        
        /// <summary>
        /// U8LwiMeeEX96qwHjHMch is a single object to object non-public static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> U8LwiMeeEX96qwHjHMchObject
        {
            [ShimMethod("U8LwiMeeEX96qwHjHMch", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "U8LwiMeeEX96qwHjHMch", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// UljuF7eeV8oJUm6BWjsP takes nothing and returns bool, the same shape as
        /// TQgB76eeAjRaGmFkYt4b.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UljuF7eeV8oJUm6BWjsP
        {
            [ShimMethod("UljuF7eeV8oJUm6BWjsP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "UljuF7eeV8oJUm6BWjsP", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the one-argument public static UrlDecode. The (string) parameter list keeps it
        /// separate from the overload that also takes an Encoding.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> UrlDecodeString
        {
            [ShimMethod("UrlDecode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlDecode", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The two-argument UrlDecode with an explicit Encoding. Shimming only the one-argument
        /// form leaves calls that pass an Encoding untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Text.Encoding, string> UrlDecodeStringEncoding
        {
            [ShimMethod("UrlDecode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlDecode", typeof(string), new Type[] {
                        typeof(string),
                        typeof(System.Text.Encoding)});
            }
        }
        
        /// <summary>
        /// One-argument public static UrlEncode. A test might set s =&gt; s so that encoding leaves
        /// input unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> UrlEncodeString
        {
            [ShimMethod("UrlEncode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlEncode", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// UrlEncode overload that also receives an Encoding. It is registered under the same name
        /// as the one above, and only the Type array distinguishes them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Text.Encoding, string> UrlEncodeStringEncoding
        {
            [ShimMethod("UrlEncode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlEncode", typeof(string), new Type[] {
                        typeof(string),
                        typeof(System.Text.Encoding)});
            }
        }
        
        /// <summary>
        /// UrlEncodeToBytes from a whole byte array. This is the first of three overloads, and each
        /// needs its own assignment.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Byte[]> UrlEncodeToBytesByteArray
        {
            [ShimMethod("UrlEncodeToBytes", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlEncodeToBytes", typeof(System.Byte[]), new Type[] {
                        typeof(System.Byte[])});
            }
        }
        
        /// <summary>
        /// UrlEncodeToBytes over a byte array with two ints. The runtime matches the parameter
        /// types (byte[], int, int) in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], int, int, System.Byte[]> UrlEncodeToBytesByteArrayInt32Int32
        {
            [ShimMethod("UrlEncodeToBytes", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlEncodeToBytes", typeof(System.Byte[]), new Type[] {
                        typeof(System.Byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// UrlEncodeToBytes taking a string and an Encoding and returning bytes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Text.Encoding, System.Byte[]> UrlEncodeToBytesStringEncoding
        {
            [ShimMethod("UrlEncodeToBytes", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpWebRequestHelper), "UrlEncodeToBytes", typeof(System.Byte[]), new Type[] {
                        typeof(string),
                        typeof(System.Text.Encoding)});
            }
        }
        
        /// <summary>
        /// XRQy33eeaU8C1X0qlv4M is a one-object to object non-public static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> XRQy33eeaU8C1X0qlv4MObject
        {
            [ShimMethod("XRQy33eeaU8C1X0qlv4M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "XRQy33eeaU8C1X0qlv4M", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// YcveU7ee0vyPek89UUYG takes an object, two ints and a bool and returns an object. The
        /// four-entry Type array must mirror that order exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, bool, object> YcveU7ee0vyPek89UUYGObjectInt32Int32Boolean
        {
            [ShimMethod("YcveU7ee0vyPek89UUYG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "YcveU7ee0vyPek89UUYG", typeof(object), new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// a3DxMCeeS6c3KjhRZEhA maps one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> a3DxMCeeS6c3KjhRZEhAObject
        {
            [ShimMethod("a3DxMCeeS6c3KjhRZEhA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "a3DxMCeeS6c3KjhRZEhA", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// awKkKNee4qB1kjXn42kq is a two-object to object non-public static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> awKkKNee4qB1kjXn42kqObjectObject
        {
            [ShimMethod("awKkKNee4qB1kjXn42kq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "awKkKNee4qB1kjXn42kq", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// d0Cp9AeesJIHT6LKsKqt takes two objects and returns an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> d0Cp9AeesJIHT6LKsKqtObjectObject
        {
            [ShimMethod("d0Cp9AeesJIHT6LKsKqt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "d0Cp9AeesJIHT6LKsKqt", typeof(int), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// dZOflbUo3B takes an object, two ints and a bool and returns a byte array. It has the
        /// same parameters as YcveU7ee0vyPek89UUYG but a different return type, which the runtime
        /// also checks.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, bool, System.Byte[]> dZOflbUo3BObjectInt32Int32Boolean
        {
            [ShimMethod("dZOflbUo3B", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "dZOflbUo3B", typeof(System.Byte[]), new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// diCWc0eeFU42YjutsvLU is a two-object predicate, returning bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> diCWc0eeFU42YjutsvLUObjectObject
        {
            [ShimMethod("diCWc0eeFU42YjutsvLU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "diCWc0eeFU42YjutsvLU", typeof(bool), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// dp414ueeUoc8UZAJ2jm9 maps one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> dp414ueeUoc8UZAJ2jm9Object
        {
            [ShimMethod("dp414ueeUoc8UZAJ2jm9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "dp414ueeUoc8UZAJ2jm9", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// gPBXqKeeqprKQpk594Ij receives an object and an int and returns an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> gPBXqKeeqprKQpk594IjObjectInt32
        {
            [ShimMethod("gPBXqKeeqprKQpk594Ij", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "gPBXqKeeqprKQpk594Ij", typeof(object), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// hbTuEseeCDKvo3psFVea takes four objects and returns an object, the widest non-public
        /// signature shimmed here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object> hbTuEseeCDKvo3psFVeaObjectObjectObjectObject
        {
            [ShimMethod("hbTuEseeCDKvo3psFVea", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "hbTuEseeCDKvo3psFVea", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// lVtNi2eeDsr9IPpwr25f is another two-object to bool member, the same shape as
        /// diCWc0eeFU42YjutsvLU.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> lVtNi2eeDsr9IPpwr25fObjectObject
        {
            [ShimMethod("lVtNi2eeDsr9IPpwr25f", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "lVtNi2eeDsr9IPpwr25f", typeof(bool), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// lhpHDPeeKigTH3JHP0La maps an int to a bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> lhpHDPeeKigTH3JHP0LaInt32
        {
            [ShimMethod("lhpHDPeeKigTH3JHP0La", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "lhpHDPeeKigTH3JHP0La", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// maFfmBeem98pW03yRmWR takes one object and returns an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> maFfmBeem98pW03yRmWRObject
        {
            [ShimMethod("maFfmBeem98pW03yRmWR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "maFfmBeem98pW03yRmWR", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// nGkHVjeegL4NLRcdKrRl is a two-object to object non-public static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> nGkHVjeegL4NLRcdKrRlObjectObject
        {
            [ShimMethod("nGkHVjeegL4NLRcdKrRl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "nGkHVjeegL4NLRcdKrRl", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// oSCKvYeeM9SoLvywVD32 takes three objects and returns an object, the same shape as
        /// NfXMyRee56m6Mrs2wyeF.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> oSCKvYeeM9SoLvywVD32ObjectObjectObject
        {
            [ShimMethod("oSCKvYeeM9SoLvywVD32", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "oSCKvYeeM9SoLvywVD32", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// ofiDukee8krXJy6Ccb1n is a char to bool non-public static. It has the same shape as the
        /// public IsSafe but is registered through the non-public path.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ofiDukee8krXJy6Ccb1nChar
        {
            [ShimMethod("ofiDukee8krXJy6Ccb1n", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "ofiDukee8krXJy6Ccb1n", typeof(bool), new Type[] {
                        typeof(char)});
            }
        }
        
        /// <summary>
        /// qI6XUceeXKDg5Rj04S6c maps two objects to an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> qI6XUceeXKDg5Rj04S6cObjectObject
        {
            [ShimMethod("qI6XUceeXKDg5Rj04S6c", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "qI6XUceeXKDg5Rj04S6c", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// re4ihYeeW9qjF30PvceO takes no arguments and returns an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> re4ihYeeW9qjF30PvceO
        {
            [ShimMethod("re4ihYeeW9qjF30PvceO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "re4ihYeeW9qjF30PvceO", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// s6haUneevFqVfZkXo5qp is also a parameterless object-returning static, matched only by
        /// its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> s6haUneevFqVfZkXo5qp
        {
            [ShimMethod("s6haUneevFqVfZkXo5qp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "s6haUneevFqVfZkXo5qp", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// uQHHdMeejhPlD2iPHim8 is a two-object to object non-public static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> uQHHdMeejhPlD2iPHim8ObjectObject
        {
            [ShimMethod("uQHHdMeejhPlD2iPHim8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "uQHHdMeejhPlD2iPHim8", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// v1KluUee3pFrUaThICqw maps one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> v1KluUee3pFrUaThICqwObject
        {
            [ShimMethod("v1KluUee3pFrUaThICqw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "v1KluUee3pFrUaThICqw", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// vu4VHWeeLqiCRGUaFOKO maps an int to a char, the same shape as the public IntToHex but
        /// with non-public access.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, char> vu4VHWeeLqiCRGUaFOKOInt32
        {
            [ShimMethod("vu4VHWeeLqiCRGUaFOKO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "vu4VHWeeLqiCRGUaFOKO", typeof(char), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// wRtQ0Ieed0iQfp2pZbbe is a void member taking two objects and an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> wRtQ0Ieed0iQfp2pZbbeObjectObjectInt32
        {
            [ShimMethod("wRtQ0Ieed0iQfp2pZbbe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "wRtQ0Ieed0iQfp2pZbbe", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// wrV6saeefjLsrlaq4AkQ maps two objects to an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> wrV6saeefjLsrlaq4AkQObjectObject
        {
            [ShimMethod("wrV6saeefjLsrlaq4AkQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "wrV6saeefjLsrlaq4AkQ", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// wwf6aeeeBkGXYqT5idRi maps one object to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> wwf6aeeeBkGXYqT5idRiObject
        {
            [ShimMethod("wwf6aeeeBkGXYqT5idRi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "wwf6aeeeBkGXYqT5idRi", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// x7UlIhee1ybpcAOO1tL6 maps two objects to an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> x7UlIhee1ybpcAOO1tL6ObjectObject
        {
            [ShimMethod("x7UlIhee1ybpcAOO1tL6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "x7UlIhee1ybpcAOO1tL6", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// xfE6BBeeY0tNEc0MhhdK is a void non-public static taking an object and a byte.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, byte> xfE6BBeeY0tNEc0MhhdKObjectByte
        {
            [ShimMethod("xfE6BBeeY0tNEc0MhhdK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "xfE6BBeeY0tNEc0MhhdK", typeof(void), new Type[] {
                        typeof(object),
                        typeof(byte)});
            }
        }
        
        /// <summary>
        /// yRMWq2eetGDFTZEh08fQ is the last one-object to object non-public static detoured by this
        /// class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> yRMWq2eetGDFTZEh08fQObject
        {
            [ShimMethod("yRMWq2eetGDFTZEh08fQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpWebRequestHelper), "yRMWq2eetGDFTZEh08fQ", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// HttpWebRequestHelper AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every HttpWebRequestHelper object rather than one. The delegate gets the
            /// receiver as its first argument, so a test can tell objects apart itself, for example
            /// by comparing it with a known instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.String> BoundaryGet
            {
                [ShimMethod("get_Boundary", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // null instance is what widens the detour from one object to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "get_Boundary", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// ContentType getter for all instances. The receiver parameter lets one delegate
            /// return different strings for different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.String> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // The null instance here, like every registration in this nested class, keeps
                    // the detour from being tied to a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "get_ContentType", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Two-string CreateFieldData across all objects. The delegate has three inputs, the
            /// receiver plus both strings, while the Type array lists only the two real parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.String, System.String, System.Byte[]> CreateFieldDataStringString
            {
                [ShimMethod("CreateFieldData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "CreateFieldData", typeof(System.Byte[]), new Type[] {
                            typeof(System.String),
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Four-argument CreateFieldData for every instance. It is kept apart from the
            /// two-string overload by its (string, string, string, byte[]) parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.String, System.String, System.String, System.Byte[], System.Byte[]> CreateFieldDataStringStringStringByteArray
            {
                [ShimMethod("CreateFieldData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "CreateFieldData", typeof(System.Byte[]), new Type[] {
                            typeof(System.String),
                            typeof(System.String),
                            typeof(System.String),
                            typeof(System.Byte[])});
                }
            }
            
            /// <summary>
            /// Encoding getter for all instances. Pair it with EncodingSetEncoding below if a test
            /// needs assigned values to be read back consistently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.Text.Encoding> EncodingGet
            {
                [ShimMethod("get_Encoding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "get_Encoding", typeof(System.Text.Encoding), new Type[0]);
                }
            }
            
            /// <summary>
            /// Encoding setter for all instances. The delegate receives the object and the incoming
            /// Encoding and returns nothing, which matches the void registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpWebRequestHelper, System.Text.Encoding> EncodingSetEncoding
            {
                [ShimMethod("set_Encoding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "set_Encoding", typeof(void), new Type[] {
                            typeof(System.Text.Encoding)});
                }
            }
            
            /// <summary>
            /// GetEncoding for every object, with the receiver and the HttpWebResponse as inputs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.Net.HttpWebResponse, System.Text.Encoding> GetEncodingHttpWebResponse
            {
                [ShimMethod("GetEncoding", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "GetEncoding", typeof(System.Text.Encoding), new Type[] {
                            typeof(System.Net.HttpWebResponse)});
                }
            }
            
            /// <summary>
            /// JoinBytes for all instances. The delegate receives the object and the ArrayList of
            /// parts and must return the combined byte array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.Collections.ArrayList, System.Byte[]> JoinBytesArrayList
            {
                [ShimMethod("JoinBytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "JoinBytes", typeof(System.Byte[]), new Type[] {
                            typeof(System.Collections.ArrayList)});
                }
            }
            
            /// <summary>
            /// TextContent for every HttpWebRequestHelper. It lets a test feed canned response text
            /// to all objects at once instead of shimming each Instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpWebRequestHelper, System.Net.HttpWebResponse, System.String> TextContentHttpWebResponse
            {
                [ShimMethod("TextContent", 20)]
                set
                {
                    // The Type array holds only HttpWebResponse. The receiver is implied by the
                    // instance registration and is not listed as a parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpWebRequestHelper), null, "TextContent", typeof(System.String), new Type[] {
                            typeof(System.Net.HttpWebResponse)});
                }
            }
        }
    }
}
