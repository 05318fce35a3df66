/*
 * Lets a test detour the static methods of ImageHelper, public and non-public, including its type
 * initializer, by assigning delegates to write-only static properties. Each setter passes its
 * delegate to ShimRuntime with the target's name, return type and parameter types, so exactly one
 * overload is matched. Any method that has no delegate assigned follows the behavior set through
 * Behavior or the two BehaveAs helpers. As with other Fakes shims, assignments only take effect
 * while a ShimsContext is open, so tests set them after ShimsContext.Create() and before the code
 * under test calls into ImageHelper.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>ImageHelper 的填充码</summary>
    [DebuggerDisplay("ImageHelper 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ImageHelper))]
    public sealed class ShimImageHelper : ShimBase
    {
        
        /// <summary>
        /// Private, so the class is never instantiated from outside; every member is static and
        /// acts on ImageHelper as a whole, which the base call names as the shimmed type.
        /// </summary>
        private ShimImageHelper() : base(typeof(ImageHelper))
        {
        }
        
        /// <summary>
        /// Sends ImageHelper methods without their own delegate to ShimBehaviors.CurrentProxy,
        /// which defers to whatever ShimBehaviors.Current is at the moment of each call, so a later
        /// change to the global behavior still applies here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any ImageHelper method left without a delegate throw ShimNotImplementedException
        /// when it is called inside a context, which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the attached behavior cannot be read back through
        /// this class. A later assignment overrides an earlier one, including one made through
        /// BehaveAsCurrent or BehaveAsNotImplemented.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ImageHelper), value);
            }
        }
        
        /// <summary>
        /// Detours a non-public static void method that takes three objects; each property name
        /// joins the method name with its parameter type names, so the suffix ObjectObjectObject
        /// mirrors the Type array below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> TQjwIt25TXEkuqRydweObjectObjectObject
        {
            // The second ShimMethod argument is 40 on every non-public member here and 24 on every
            // public one, matching the SetShimNonPublicStatic and SetShimPublicStatic calls in the
            // setters.
            [ShimMethod("TQjwIt25TXEkuqRydwe", 40)]
            set
            {
                // The cast to Delegate drops the compile-time signature, so the return type and
                // Type array passed here are what identify the target among ImageHelper's static
                // methods.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "TQjwIt25TXEkuqRydwe", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces a non-public static method that takes two objects and returns an int; inside
        /// the context, callers receive whatever int the delegate returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> TWixeL2ZIgkW6HGvM0GObjectObject
        {
            [ShimMethod("TWixeL2ZIgkW6HGvM0G", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "TWixeL2ZIgkW6HGvM0G", typeof(int), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shares its signature (one object in, object out) with gZf04r2vVOg5TJ95pkr,
        /// l4dlNh2iTyOQ3MCXQMa and QUpYHH2SGqcDQcgbVO6; only the name string passed below tells
        /// these four apart, so each property must keep its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> dC26tR22Ka9XxBFr79DObject
        {
            [ShimMethod("dC26tR22Ka9XxBFr79D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "dC26tR22Ka9XxBFr79D", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shares its object-to-int signature with vIOSVM2X9Y7l2efafm2; the name string alone
        /// selects which of the two the delegate replaces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qIKTGU2uwBjCgi2Hk2iObject
        {
            [ShimMethod("qIKTGU2uwBjCgi2Hk2i", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "qIKTGU2uwBjCgi2Hk2i", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// One of three void methods that take a single object, alongside eq1BTv2RbWm4LWH1KN7 and
        /// ose4qR2fQyP6uHyVvE3; assigning an empty lambda makes calls to it do nothing inside the
        /// context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ksst2g2cZ56Xu1sUyqkObject
        {
            [ShimMethod("ksst2g2cZ56Xu1sUyqk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "ksst2g2cZ56Xu1sUyqk", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object in, object out; like the other members with this signature, it is told apart only
        /// by the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> gZf04r2vVOg5TJ95pkrObject
        {
            [ShimMethod("gZf04r2vVOg5TJ95pkr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "gZf04r2vVOg5TJ95pkr", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The only member here whose parameter is an IntPtr; the delegate receives the raw handle
        /// value and returns the object that callers get back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, object> aH5A7w2tJo33GRBax2VIntPtr
        {
            [ShimMethod("aH5A7w2tJo33GRBax2V", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "aH5A7w2tJo33GRBax2V", typeof(object), new Type[] {
                            typeof(IntPtr)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eq1BTv2RbWm4LWH1KN7Object
        {
            [ShimMethod("eq1BTv2RbWm4LWH1KN7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "eq1BTv2RbWm4LWH1KN7", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> l4dlNh2iTyOQ3MCXQMaObject
        {
            [ShimMethod("l4dlNh2iTyOQ3MCXQMa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "l4dlNh2iTyOQ3MCXQMa", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Its return type is PixelFormat, so the delegate must produce a
        /// System.Drawing.Imaging.PixelFormat value for callers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, PixelFormat> lgRCeN2goRExagssCxeObject
        {
            [ShimMethod("lgRCeN2goRExagssCxe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "lgRCeN2goRExagssCxe", typeof(PixelFormat), new Type[] {
                            typeof(object)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ose4qR2fQyP6uHyVvE3Object
        {
            [ShimMethod("ose4qR2fQyP6uHyVvE3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "ose4qR2fQyP6uHyVvE3", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> QUpYHH2SGqcDQcgbVO6Object
        {
            [ShimMethod("QUpYHH2SGqcDQcgbVO6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "QUpYHH2SGqcDQcgbVO6", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-int, the same signature as qIKTGU2uwBjCgi2Hk2i; only the name string differs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> vIOSVM2X9Y7l2efafm2Object
        {
            [ShimMethod("vIOSVM2X9Y7l2efafm2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "vIOSVM2X9Y7l2efafm2", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes an int and returns a bool; the suffix uses Int32, the CLR name of int, in line
        /// with the other members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> vo13ao2sJm0wBqtuqlXInt32
        {
            [ShimMethod("vo13ao2sJm0wBqtuqlX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "vo13ao2sJm0wBqtuqlX", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// W57OI02DNSjP0LWoBja and J5WGro2oDLYIlUZHLrJ both take nothing and return bool; because
        /// there are no parameters, the property name has no type suffix and the Type array is
        /// empty.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> W57OI02DNSjP0LWoBja
        {
            [ShimMethod("W57OI02DNSjP0LWoBja", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "W57OI02DNSjP0LWoBja", typeof(bool), new Type[] {
                            });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> J5WGro2oDLYIlUZHLrJ
        {
            [ShimMethod("J5WGro2oDLYIlUZHLrJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "J5WGro2oDLYIlUZHLrJ", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Parameterless and returns object; the delegate alone decides what callers receive.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ElLCWJ2ECrlUH0AkETt
        {
            [ShimMethod("ElLCWJ2ECrlUH0AkETt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "ElLCWJ2ECrlUH0AkETt", typeof(object), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// A parameterless void method; assigning an empty Action turns its calls into no-ops
        /// within the context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action iJRfd923LJNfp3T7Bep
        {
            [ShimMethod("iJRfd923LJNfp3T7Bep", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "iJRfd923LJNfp3T7Bep", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Two objects followed by four ints; the Int32 entries must keep this order in both the
        /// delegate and the Type array, because parameter order is part of the signature being
        /// matched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> bc7ZMW28I2FE1f6VjNMObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("bc7ZMW28I2FE1f6VjNM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "bc7ZMW28I2FE1f6VjNM", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The longest signature in the class: two objects, a Rectangle, four ints, a GraphicsUnit
        /// and a final object, which the delegate must take in this order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit, object> eckykn29pSG7E7NSS6pObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            [ShimMethod("eckykn29pSG7E7NSS6p", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "eckykn29pSG7E7NSS6p", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(GraphicsUnit),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Has the same three-object void signature as TQjwIt25TXEkuqRydwe, so the two are
        /// distinguished only by the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> u00S6X2LUiO4ELSucolObjectObjectObject
        {
            [ShimMethod("u00S6X2LUiO4ELSucol", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "u00S6X2LUiO4ELSucol", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two objects followed by a ColorMatrixFlag and a ColorAdjustType, both from
        /// System.Drawing.Imaging.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Imaging.ColorMatrixFlag, System.Drawing.Imaging.ColorAdjustType> X7Xdli21rHXoDfDeQj6ObjectObjectColorMatrixFlagColorAdjustType
        {
            [ShimMethod("X7Xdli21rHXoDfDeQj6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "X7Xdli21rHXoDfDeQj6", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(ColorMatrixFlag),
                            typeof(ColorAdjustType)});
            }
        }
        
        /// <summary>
        /// Takes an object and a RuntimeFieldHandle, the runtime's handle to a field's metadata,
        /// and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.RuntimeFieldHandle> z5pMCn2UKK2627EycxCObjectRuntimeFieldHandle
        {
            [ShimMethod("z5pMCn2UKK2627EycxC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "z5pMCn2UKK2627EycxC", typeof(void), new Type[] {
                            typeof(object),
                            typeof(RuntimeFieldHandle)});
            }
        }
        
        /// <summary>
        /// Takes an object and returns an IntPtr, so a stub delegate must supply the pointer value
        /// that callers receive.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IntPtr> BvRQey2YYteHy2xFHauObject
        {
            [ShimMethod("BvRQey2YYteHy2xFHau", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), "BvRQey2YYteHy2xFHau", typeof(IntPtr), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Convert is overloaded, so each property is named after its parameter type: this one
        /// replaces the byte[]-to-Image overload, and ConvertImage replaces the Image-to-byte[]
        /// overload. Both pass the name "Convert" and differ only in return type and Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], Image> ConvertByteArray
        {
            [ShimMethod("Convert", 24)]
            set
            {
                // SetShimPublicStatic, unlike the setters above, targets a public static method.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "Convert", typeof(Image), new Type[] {
                            typeof(byte[])});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, byte[]> ConvertImage
        {
            [ShimMethod("Convert", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "Convert", typeof(byte[]), new Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// ConvertToGrey takes any Image but returns a Bitmap, so the delegate must return a Bitmap
        /// as well.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, Bitmap> ConvertToGreyImage
        {
            [ShimMethod("ConvertToGrey", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "ConvertToGrey", typeof(Bitmap), new Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Takes an Image and an int and returns an Icon; the delegate receives both arguments in
        /// that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, int, Icon> ConvertToIconImageInt32
        {
            [ShimMethod("ConvertToIcon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "ConvertToIcon", typeof(Icon), new Type[] {
                            typeof(System.Drawing.Image),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Image in, Image out; the delegate's return value replaces the real result for callers in
        /// the context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, System.Drawing.Image> ConvertToJPGImage
        {
            [ShimMethod("ConvertToJPG", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "ConvertToJPG", typeof(System.Drawing.Image), new Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Returns a bool for an Image, so a stub can force either true or false for any image it
        /// is given.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, bool> IsGifImage
        {
            [ShimMethod("IsGif", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "IsGif", typeof(bool), new Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Replaces the void Save method; the Type array pins the match to exactly an Image, a
        /// string and an ImageFormat in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image, string, ImageFormat> SaveImageStringImageFormat
        {
            [ShimMethod("Save", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ImageHelper), "Save", typeof(void), new Type[] {
                            typeof(System.Drawing.Image),
                            typeof(string),
                            typeof(ImageFormat)});
            }
        }
        
        /// <summary>
        /// Detours the type initializer, named .cctor in metadata; assigning an empty Action keeps
        /// its body from running for any initialization that happens inside the context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered as non-public with a void return and an empty Type array, because a
                // type initializer takes no parameters and is never public.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ImageHelper), ".cctor", typeof(void), new Type[] {
                            });
            }
        }
        
    }
}
