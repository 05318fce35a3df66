/*
 * Replaces the static methods of ImageObject during tests by registering delegates with the Fakes
 * shim runtime, with one write-only property per target method. Each setter passes ShimRuntime its
 * delegate, the owning type, the method name and a type list that puts the return type first and
 * the parameter types after it. The runtime uses that list to pick the overload that matches.
 * Behavior sets the fallback for any member that has no delegate of its own. None of these
 * registrations apply outside an open ShimsContext, so a test assigns them after creating one.
 */
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    ///   ImageObject 的形状
    /// </summary>
    [ShimClass(typeof(ImageObject))]
    [DebuggerDisplay("ImageObject 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimImageObject : ShimBase
    {
        /// <summary>
        /// The constructor is private, so no wrapper object can exist; every member here is static
        /// and applies to the whole type.
        /// </summary>
        private ShimImageObject() : 
                base(typeof(ImageObject))
        {
        }

        /// <summary>
        ///   设置行为到当前行为 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real code, so a test can
            // replace one method and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   使用要 NotImplemented 的行为 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a delegate throw, which exposes
            // calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///   请设置你要的到这种类型的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter because the value goes straight to ShimBehaviors and is not kept
            // in this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(ImageObject), value);
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.DicwlY6ZMS(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, Stream> DicwlY6ZMSObject
        {
            // The name and the NonPublic/Static flags in this attribute describe the same method
            // as the string and lookup kind used in the call below, so keep them identical.
            [ShimMethod("DicwlY6ZMS", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The list reads return type Stream, then one object parameter, so the delegate
                // takes one object and the Stream it returns is what callers receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "DicwlY6ZMS"
                            , typeof(Stream)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.GetResBitmap(string) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<string, Bitmap> GetResBitmapString
        {
            [ShimMethod("GetResBitmap", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // GetResBitmap is the only public method shimmed for this type, which is why this
                // call uses the public static lookup. Callers get the Bitmap that the delegate
                // returns for their string argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageObject), "GetResBitmap"
                                , typeof(Bitmap)
                                , typeof(string));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.SjPLq4mGdMVAaALZTrB(object, object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, object, bool> SjPLq4mGdMVAaALZTrBObjectObject
        {
            [ShimMethod("SjPLq4mGdMVAaALZTrB", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The bool return type comes first, followed by two object parameters; only a
                // method with exactly this signature and name is matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "SjPLq4mGdMVAaALZTrB"
                            , typeof(bool)
                            , typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject..cctor() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // Shimming .cctor replaces the type initializer, so static state that the real
                // initializer would set is left at its defaults. The type initializer runs once,
                // so this has an effect only if it is registered before the type is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), ".cctor"
                            , typeof(void));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.gDPQLhm6qjcuwLigT78(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, object> gDPQLhm6qjcuwLigT78Object
        {
            [ShimMethod("gDPQLhm6qjcuwLigT78", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "gDPQLhm6qjcuwLigT78"
                            , typeof(object)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.iLHppZm8YTKUFrAIn3o() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> iLHppZm8YTKUFrAIn3o
        {
            [ShimMethod("iLHppZm8YTKUFrAIn3o", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // Listing only typeof(bool) means the target takes no parameters.
                // wYCPwomLgSTf2Qpo2OG below has the same signature and is selected only by its
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "iLHppZm8YTKUFrAIn3o"
                            , typeof(bool));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.kjJsjQmxrYsYisj0Rmg(object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, object> kjJsjQmxrYsYisj0RmgObject
        {
            [ShimMethod("kjJsjQmxrYsYisj0Rmg", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "kjJsjQmxrYsYisj0Rmg"
                            , typeof(object)
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.monCG6mT7ccaTKkTvOc(object, object) 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object, object, object> monCG6mT7ccaTKkTvOcObjectObject
        {
            [ShimMethod("monCG6mT7ccaTKkTvOc", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The first object is the return type and the next two are the parameters, so the
                // order in the list decides which signature is meant.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "monCG6mT7ccaTKkTvOc"
                            , typeof(object)
                            , typeof(object), typeof(object));
            }
        }

        /// <summary>
        ///   得到或设置方法 ImageObject.oXIMo1m0OCNjhJwsHXw() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<object> oXIMo1m0OCNjhJwsHXw
        {
            [ShimMethod("oXIMo1m0OCNjhJwsHXw", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "oXIMo1m0OCNjhJwsHXw"
                            , typeof(object));
            }
        }
        
        /// <summary>
        ///   得到或设置方法 ImageObject.wYCPwomLgSTf2Qpo2OG() 的一个形状的行为。
        /// </summary>
        public static FakesDelegates.Func<bool> wYCPwomLgSTf2Qpo2OG
        {
            [ShimMethod("wYCPwomLgSTf2Qpo2OG", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageObject), "wYCPwomLgSTf2Qpo2OG"
                            , typeof(bool));
            }
        }
    }
}
