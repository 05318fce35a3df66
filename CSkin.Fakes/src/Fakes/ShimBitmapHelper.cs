/*
 * Lets tests under Microsoft Fakes replace static members of BitmapHelper with delegates. The
 * class is sealed and its constructor private, so no shim object is created and every detour here
 * is type-wide. Each static setter passes ShimRuntime the member's name, return type and parameter
 * types. The public GetImageAverageColor goes through SetShimPublicStatic, and the static
 * constructor and the remaining members go through SetShimNonPublicStatic. Members left unset
 * follow the behavior set through Behavior.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;

    [ShimClass(typeof(BitmapHelper)), DebuggerNonUserCode, DebuggerDisplay("BitmapHelper 的填充码")]
    public sealed class ShimBitmapHelper : ShimBase
    {
        /// <summary>
        /// Private, so callers use only the static members.
        /// </summary>
        private ShimBitmapHelper() : base(typeof(BitmapHelper))
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to every BitmapHelper member that has no delegate
                // assigned.
                ShimBehaviors.AttachToType(typeof(BitmapHelper), value);
            }
        }

        public static FakesDelegates.Func<object, Rectangle, ImageLockMode, PixelFormat, object> CPqKGLwfdVLeOaQHfW6ObjectRectangleImageLockModePixelFormat
        {
            [ShimMethod("CPqKGLwfdVLeOaQHfW6", 40)]
            set
            {
                // The four-entry Type array must list object, Rectangle, ImageLockMode and
                // PixelFormat in this order to match the target's signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "CPqKGLwfdVLeOaQHfW6", typeof(object), new Type[] { typeof(object), typeof(Rectangle), typeof(ImageLockMode), typeof(PixelFormat) });
            }
        }

        public static FakesDelegates.Func<bool> EHWXhww9SR8XweteiX9
        {
            [ShimMethod("EHWXhww9SR8XweteiX9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "EHWXhww9SR8XweteiX9", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Func<Bitmap, Color> GetImageAverageColorBitmap
        {
            // The numeric argument is 24 here and 40 on the non-public members, matching which
            // ShimRuntime method each setter calls.
            [ShimMethod("GetImageAverageColor", 24)]
            set
            {
                // Public static target, so there is no instance and no Uncurrify: the delegate
                // takes the Bitmap and returns the Color directly.
                ShimRuntime.SetShimPublicStatic(value, typeof(BitmapHelper), "GetImageAverageColor", typeof(Color), new Type[] { typeof(Bitmap) });
            }
        }

        public static FakesDelegates.Func<int, int, int, Color> I8l2Hjw6hFNWi0Utj7AInt32Int32Int32
        {
            [ShimMethod("I8l2Hjw6hFNWi0Utj7A", 40)]
            set
            {
                // Kept apart from the four-int member below by both name and parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "I8l2Hjw6hFNWi0Utj7A", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<object, int> KmeWP7wZixHoDKm6SI3Object
        {
            [ShimMethod("KmeWP7wZixHoDKm6SI3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "KmeWP7wZixHoDKm6SI3", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, IntPtr> MkB1hiwvRfMf4R4CcTrObject
        {
            [ShimMethod("MkB1hiwvRfMf4R4CcTr", 40)]
            set
            {
                // Matched by its IntPtr return type and single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "MkB1hiwvRfMf4R4CcTr", typeof(IntPtr), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the type initializer runs the delegate instead of the static setup of
                // BitmapHelper.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, object> YW4m2bw8n39ahJGtkQxObjectObject
        {
            [ShimMethod("YW4m2bw8n39ahJGtkQx", 40)]
            set
            {
                // Void return with two object parameters; the delegate receives both in declared
                // order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "YW4m2bw8n39ahJGtkQx", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, int> aftYCFwt6t3b2oBtOGHObject
        {
            [ShimMethod("aftYCFwt6t3b2oBtOGH", 40)]
            set
            {
                // Several members here share the object-to-int shape, so only the name tells them
                // apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "aftYCFwt6t3b2oBtOGH", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<int, object> atxx1RwchhR1yj4LoCFInt32
        {
            [ShimMethod("atxx1RwchhR1yj4LoCF", 40)]
            set
            {
                // Int parameter and object return, the reverse of the object-to-int members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "atxx1RwchhR1yj4LoCF", typeof(object), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Func<object, int> pHL0n7wYMsfbC7hxLbtObject
        {
            [ShimMethod("pHL0n7wYMsfbC7hxLbt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "pHL0n7wYMsfbC7hxLbt", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<int, int, int, int, Color> rB9FxwwLIHuwGBXQEvMInt32Int32Int32Int32
        {
            [ShimMethod("rB9FxwwLIHuwGBXQEvM", 40)]
            set
            {
                // Four ints in and Color out, distinct from the three-int member by name and
                // arity.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "rB9FxwwLIHuwGBXQEvM", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<object, int> rlI6Rpwg4m3GjKillBUObject
        {
            [ShimMethod("rlI6Rpwg4m3GjKillBU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "rlI6Rpwg4m3GjKillBU", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<bool> tItFWjwut7SAW3uATyJ
        {
            [ShimMethod("tItFWjwut7SAW3uATyJ", 40)]
            set
            {
                // An empty Type array selects the parameterless, bool-returning target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BitmapHelper), "tItFWjwut7SAW3uATyJ", typeof(bool), new Type[0]);
            }
        }
    }
}
