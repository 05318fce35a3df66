/*
 * Redirects calls to members of DrawImage into test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each static setter passes its delegate to ShimRuntime with the target member's
 * name, return type and parameter types. Together those pick exactly one DrawImage member to
 * detour. The Behavior setters instead choose what happens for members that have no delegate.
 * Detours only take effect inside a ShimsContext, so tests assign these properties after opening
 * one.
 */
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    /// DrawImage 的填充码
    /// </summary>
    [ShimClass(typeof(DrawImage))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DrawImage 的填充码")]
    public class ShimDrawImage : ShimBase<DrawImage>
    {
        public ShimDrawImage() { }
        /// <summary>
        /// Wraps an existing DrawImage object. This class declares no per-instance properties, so
        /// all detouring here goes through the static setters.
        /// </summary>
        public ShimDrawImage(DrawImage instance) : base(instance) { }
        /// <summary>
        /// Members without a delegate then run their real DrawImage code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate then throw ShimNotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, and it applies to the whole DrawImage type rather than to one object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(DrawImage), value); }
        }
        /// <summary>
        /// The delegate receives the object being constructed. The empty Type array selects the
        /// parameterless constructor, and null stands in the target-object slot, so the detour
        /// covers every construction.
        /// </summary>
        public static FakesDelegates.Action<DrawImage> Constructor
        {
            // The attribute number pairs with the setter used: 20 with the public instance
            // constructor, 24 with the public static ImageFillRect and 40 with each non-public
            // static member.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DrawImage), null,  ".ctor", typeof(void), new Type[] { }); }
        }
        /// <summary>
        /// The delegate's shape must mirror the Type array and return type. Here Func&lt;object,
        /// int&gt; means one object parameter returning int.
        /// </summary>
        public static FakesDelegates.Func<object, int> DN3Sb6MTVo1sISkVXdOObject
        {
            [ShimMethod("DN3Sb6MTVo1sISkVXdO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "DN3Sb6MTVo1sISkVXdO", typeof(int), new Type[] { typeof(object) }); }
        }
        /// <summary>
        /// The real body does not run once this is set. The delegate gets the two Bitmap arguments
        /// and the ImageLayout in the same order as the original call.
        /// </summary>
        public static FakesDelegates.Action<Bitmap, Bitmap, ImageLayout> ImageFillRectBitmapBitmapImageLayout
        {
            [ShimMethod("ImageFillRect", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(DrawImage), "ImageFillRect", typeof(void), new Type[] { typeof(Bitmap), typeof(Bitmap), typeof(ImageLayout) }); }
        }
        /// <summary>
        /// The empty Type array matches a member that takes no arguments and returns void.
        /// </summary>
        public static FakesDelegates.Action K8B5UYMzJ36ZU5DkU8C
        {
            [ShimMethod("K8B5UYMzJ36ZU5DkU8C", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "K8B5UYMzJ36ZU5DkU8C", typeof(void), new Type[] { }); }
        }
        public static FakesDelegates.Func<int, bool> KlNRYrM6kKmlpe1SScmInt32
        {
            [ShimMethod("KlNRYrM6kKmlpe1SScm", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "KlNRYrM6kKmlpe1SScm", typeof(bool), new Type[] { typeof(int) }); }
        }
        /// <summary>
        /// This and the next property share the Func&lt;bool&gt; shape, so only their name strings
        /// tell the targets apart.
        /// </summary>
        public static FakesDelegates.Func<bool> LY2bcrM8B1goAs9mecJ
        {
            [ShimMethod("LY2bcrM8B1goAs9mecJ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "LY2bcrM8B1goAs9mecJ", typeof(bool), new Type[] { }); }
        }
        public static FakesDelegates.Func<bool> PAIJY0ML3uIKSjKnqQO
        {
            [ShimMethod("PAIJY0ML3uIKSjKnqQO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "PAIJY0ML3uIKSjKnqQO", typeof(bool), new Type[] { }); }
        }
        /// <summary>
        /// Shares its Func&lt;object, object&gt; shape with boYgpqMxnDAhmqupXT8Object further down,
        /// so the name string is what selects the member.
        /// </summary>
        public static FakesDelegates.Func<object, object> PCEXFpMbWZ164ctJBVNObject
        {
            [ShimMethod("PCEXFpMbWZ164ctJBVN", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "PCEXFpMbWZ164ctJBVN", typeof(object), new Type[] { typeof(object) }); }
        }
        public static FakesDelegates.Action<object> Q6FAGTMployeTLkTDKGObject
        {
            [ShimMethod("Q6FAGTMployeTLkTDKG", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "Q6FAGTMployeTLkTDKG", typeof(void), new Type[] { typeof(object) }); }
        }
        /// <summary>
        /// A type initializer runs at most once. Setting this after DrawImage has already been
        /// initialized has no effect on that run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), ".cctor", typeof(void), new Type[] { }); }
        }
        public static FakesDelegates.Func<object, object> boYgpqMxnDAhmqupXT8Object
        {
            [ShimMethod("boYgpqMxnDAhmqupXT8", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "boYgpqMxnDAhmqupXT8", typeof(object), new Type[] { typeof(object) }); }
        }
        public static FakesDelegates.Action<object, object, Rectangle> c9LY4lMJJ3ZF5BwHaMrObjectObjectRectangle
        {
            [ShimMethod("c9LY4lMJJ3ZF5BwHaMr", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "c9LY4lMJJ3ZF5BwHaMr", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) }); }
        }
        public static FakesDelegates.Action<object> eUIl2gMH5KqYR6CGiiKObject
        {
            [ShimMethod("eUIl2gMH5KqYR6CGiiK", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "eUIl2gMH5KqYR6CGiiK", typeof(void), new Type[] { typeof(object) }); }
        }
        /// <summary>
        /// The five Type entries must stay in the same order as the delegate's generic arguments,
        /// or the lookup will target a different signature.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, Rectangle, GraphicsUnit> fpKCR6Mnci5nTZxMs9yObjectObjectRectangleRectangleGraphicsUnit
        {
            [ShimMethod("fpKCR6Mnci5nTZxMs9y", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "fpKCR6Mnci5nTZxMs9y", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(Rectangle), typeof(GraphicsUnit) }); }
        }
        public static FakesDelegates.Func<object, int> nOQL3OMG58TaP9sBiyBObject
        {
            [ShimMethod("nOQL3OMG58TaP9sBiyB", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "nOQL3OMG58TaP9sBiyB", typeof(int), new Type[] { typeof(object) }); }
        }
        /// <summary>
        /// Takes a double and returns an int.
        /// </summary>
        public static FakesDelegates.Func<double, int> nyK6rMMhusRofe4ug8QDouble
        {
            [ShimMethod("nyK6rMMhusRofe4ug8Q", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "nyK6rMMhusRofe4ug8Q", typeof(int), new Type[] { typeof(double) }); }
        }
        public static FakesDelegates.Action<object> vWa9LnQy9cobfkdpA2ZObject
        {
            [ShimMethod("vWa9LnQy9cobfkdpA2Z", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "vWa9LnQy9cobfkdpA2Z", typeof(void), new Type[] { typeof(object) }); }
        }
        /// <summary>
        /// WrapMode is written with its full namespace because no using directive imports
        /// System.Drawing.Drawing2D.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.WrapMode> zjfoCiM0Jkc6nvNqjy4ObjectWrapMode
        {
            [ShimMethod("zjfoCiM0Jkc6nvNqjy4", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawImage), "zjfoCiM0Jkc6nvNqjy4", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Drawing2D.WrapMode) }); }
        }
    }
}
