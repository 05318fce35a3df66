/*
 * Lets tests replace HttpHelper's behavior with delegates: its public static request helpers, its
 * image helper, its public constructor, its type initializer and the non-public static methods
 * named in the ShimMethod attributes. Each property setter forwards its delegate to ShimRuntime
 * with the target's name, return type and parameter types, which the runtime uses to locate that
 * one method. Unlike the graphics shim, this class derives from the generic ShimBase and has
 * public constructors, so it can also be bound to HttpHelper objects. The Behavior setters govern
 * every HttpHelper method left without a delegate.
 */
namespace CCWin.SkinClass.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Net;
    using System.Net.Security;
    using System.Reflection;
    using System.Text;

    [DebuggerDisplay("HttpHelper 的填充码")]
    [ShimClass(typeof(HttpHelper))]
    [DebuggerNonUserCode]
    public class ShimHttpHelper : ShimBase<HttpHelper>
    {
        /// <summary>
        /// The parameterless form leaves setup to the base class; the overload below binds the shim
        /// to an existing HttpHelper object instead.
        /// </summary>
        public ShimHttpHelper()
        {
        }
        
        public ShimHttpHelper(HttpHelper instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves ShimBehaviors.Current each time a call happens rather than
            // copying it now.
            ShimHttpHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Any HttpHelper method without an assigned delegate then throws when called instead
            // of running its real body.
            ShimHttpHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, covering every method not given its own delegate
                // through the properties below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HttpHelper), value);
            }
        }
        
        /// <summary>
        /// Covers every construction through HttpHelper's public parameterless constructor. The
        /// null instance argument means the detour is not tied to one object, and the delegate
        /// receives the object being built in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpHelper), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's parameters follow the Type array order: a string, a nullable int that can
        /// arrive as null, a string, then the CookieCollection. The HttpWebResponse it returns is
        /// handed back to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Nullable<int>, string, CookieCollection, HttpWebResponse> CreateGetHttpResponseStringNullableOfInt32StringCookieCollection
        {
            [ShimMethod("CreateGetHttpResponse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpHelper), "CreateGetHttpResponse", typeof(System.Net.HttpWebResponse), new Type[] { typeof(string), typeof(System.Nullable<int>), typeof(string), typeof(CookieCollection) });
            }
        }
        
        /// <summary>
        /// Six parameters, in the Type array order. The IDictionary and the CookieContainer reach
        /// the delegate as the caller passed them, so a test can inspect them, and the returned
        /// HttpWebResponse replaces the real one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IDictionary<string, string>, System.Nullable<int>, string, Encoding, CookieContainer, HttpWebResponse> CreatePostHttpResponseStringIDictionaryOfStringStringNullableOfInt32StringEncodingCookieContainer
        {
            [ShimMethod("CreatePostHttpResponse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpHelper), "CreatePostHttpResponse", typeof(System.Net.HttpWebResponse), new Type[] { typeof(string), typeof(System.Collections.Generic.IDictionary<string, string>), typeof(System.Nullable<int>), typeof(string), typeof(System.Text.Encoding), typeof(System.Net.CookieContainer) });
            }
        }

        /// <summary>
        /// Same signature as PrivateActionObjectSecond; only the target name given to ShimRuntime
        /// separates them, so swapping the names would shim the other method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrivateActionObjectFirst
        {
            [ShimMethod("G7Jy3LQkw3FFVfQoOWx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "G7Jy3LQkw3FFVfQoOWx", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Takes a string and returns an Image; any Image the test supplies is returned, and the
        /// real GetUrlImg body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Image> GetUrlImgString
        {
            [ShimMethod("GetUrlImg", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HttpHelper), "GetUrlImg", typeof(System.Drawing.Image), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// One of two parameterless bool targets, told apart from PrivateBoolCheckSecond only by
        /// the name passed to ShimRuntime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrivateBoolCheckFirst
        {
            [ShimMethod("Hp8F8EQVg8GR9pUZCgt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "Hp8F8EQVg8GR9pUZCgt", typeof(bool), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once, so this detour matters only if it is
                // assigned before HttpHelper is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// PrivateFuncObjectFirst and PrivateFuncObjectSecond share the object-to-object shape and
        /// differ only in target name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PrivateFuncObjectFirst
        {
            [ShimMethod("U4Lj65QBSLdTInNkS69", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "U4Lj65QBSLdTInNkS69", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PrivateActionObjectObject
        {
            [ShimMethod("Y4RR8lQ4PgN7L3yHPZC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "Y4RR8lQ4PgN7L3yHPZC", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Takes an int and returns object; the object return type in the setter must match the
        /// target exactly for the lookup to succeed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> PrivateFuncInt32
        {
            [ShimMethod("eQqNCIQwmDe1DS8Fs8T", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "eQqNCIQwmDe1DS8Fs8T", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// The four parameters mirror the shape of a RemoteCertificateValidationCallback: sender,
        /// certificate and chain typed as object, then the SslPolicyErrors flags. The bool the
        /// delegate returns becomes the target's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, SslPolicyErrors, bool> CertificateValidationObjectObjectObjectSslPolicyErrors
        {
            [ShimMethod("mS6bYdUS7v", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "mS6bYdUS7v", typeof(bool), new Type[] { typeof(object), typeof(object), typeof(object), typeof(System.Net.Security.SslPolicyErrors) });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrivateBoolCheckSecond
        {
            [ShimMethod("nbyT2BQ7QEF6lVANegB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "nbyT2BQ7QEF6lVANegB", typeof(bool), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrivateActionObjectSecond
        {
            [ShimMethod("q4HsV1Qj5U9f1qypy2L", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "q4HsV1Qj5U9f1qypy2L", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PrivateFuncObjectSecond
        {
            [ShimMethod("qZ7UVaQOTsPu1eXHJDs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "qZ7UVaQOTsPu1eXHJDs", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> PrivateFuncObjectObject
        {
            [ShimMethod("scAEpxQaE5iot8SKjkf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "scAEpxQaE5iot8SKjkf", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// No parameters and no result; the empty Type array and typeof(void) must match the target
        /// exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrivateAction
        {
            [ShimMethod("tuC8lrQFj2IXlvjyHwa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpHelper), "tuC8lrQFj2IXlvjyHwa", typeof(void), new Type[0]);
            }
        }
    }
}
