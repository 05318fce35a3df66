/*
 * Lets tests replace the constructors and static methods of ImageDrawRect with delegates, and set
 * how its other members behave. Each delegate property's setter passes the delegate to ShimRuntime
 * together with the target's name, binding flags, return type and parameter types, and that full
 * signature picks one overload. For example, the two DrawRect shims differ only in their Type
 * arrays: five entries (Graphics, Bitmap, Rectangle, int, int) against six, which add a second
 * Rectangle. The Constructor shim registers ".ctor" with an empty Type array, and its delegate
 * receives the ImageDrawRect being built. StaticConstructor does the same for ".cctor".
 * BehaveAsCurrent and BehaveAsNotImplemented both go through the Behavior setter, so all type-wide
 * attachment happens in one place.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CCWin.Fakes
{
    /// <summary>Shim class for CCWin.ImageDrawRect.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ImageDrawRect 的填充码")]
    [ShimClass(typeof(global::CCWin.ImageDrawRect))]
    public class ShimImageDrawRect : ShimBase<ImageDrawRect>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimImageDrawRect"/> class.</summary>
        public ShimImageDrawRect()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimImageDrawRect"/> class.</summary>
        /// <param name="instance">The instance of <see cref="ImageDrawRect"/> to shim.</param>
        /// <remarks>Changes inside the shim will effect the instance it is shimming.</remarks>
        public ShimImageDrawRect(ImageDrawRect instance): base(instance)
        {
        }

        /// <summary>Attaches all fakes to current type using the current context.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling ShimBehaviors directly, so the
            // behavior is applied to the whole ImageDrawRect type just as a direct assignment to
            // Behavior would apply it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Attaches all fakes to current type using the invalid context.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate registered then follow the NotImplemented behavior
            // instead of running their own code. A test can use this to show that it reaches only
            // the members it has shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior for the fakes.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a behavior can be attached here but the current one can't
            // be read back through this property.
            set
            {
                // Attaches the behavior to the ImageDrawRect type as a whole, not to a single
                // instance. The instance constructor that takes an ImageDrawRect is the way to
                // shim one object. Any later assignment goes through this same call.
                ShimBehaviors.AttachToType(typeof(global::CCWin.ImageDrawRect), value);
            }
        }

        /// <summary>Shim for CCWin.ImageDrawRect.ImageDrawRect().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageDrawRect> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.ImageDrawRect), null, ".ctor", typeof(void), new System.Type[0]); } }

        /// <summary>Shim for CCWin.ImageDrawRect.DrawRect(Graphics, Bitmap, Rectangle, int, int).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Bitmap, Rectangle, int, int> DrawRectGraphicsBitmapRectangleInt32Int32 { [ShimMethod("DrawRect", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "DrawRect", typeof(void), new System.Type[] { typeof(Graphics), typeof(Bitmap), typeof(Rectangle), typeof(int), typeof(int) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.DrawRect(Graphics, Bitmap, Rectangle, Rectangle, int, int).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Bitmap, Rectangle, Rectangle, int, int> DrawRectGraphicsBitmapRectangleRectangleInt32Int32 { [ShimMethod("DrawRect", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "DrawRect", typeof(void), new System.Type[] { typeof(Graphics), typeof(Bitmap), typeof(Rectangle), typeof(Rectangle), typeof(int), typeof(int) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.HAlignWithin(Size, Rectangle, ContentAlignment).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Rectangle, ContentAlignment, Rectangle> HAlignWithinSizeRectangleContentAlignment { [ShimMethod("HAlignWithin", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "HAlignWithin", typeof(Rectangle), new System.Type[] { typeof(Size), typeof(Rectangle), typeof(ContentAlignment) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.M0sGLcaco1v5K3d2BKi(int).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> M0sGLcaco1v5K3d2BKiInt32 { [ShimMethod("M0sGLcaco1v5K3d2BKi", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "M0sGLcaco1v5K3d2BKi", typeof(bool), new System.Type[] { typeof(int) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.RWRKsWaZ4RvX4tHasJ3(Object).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RWRKsWaZ4RvX4tHasJ3Object { [ShimMethod("RWRKsWaZ4RvX4tHasJ3", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "RWRKsWaZ4RvX4tHasJ3", typeof(void), new System.Type[] { typeof(Object) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.StaticConstructor().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), ".cctor", typeof(void), new System.Type[0]); } }

        /// <summary>Shim for CCWin.ImageDrawRect.VAlignWithin(Size, Rectangle, ContentAlignment).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Rectangle, ContentAlignment, Rectangle> VAlignWithinSizeRectangleContentAlignment { [ShimMethod("VAlignWithin", BindingFlags.Static | BindingFlags.Public)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "VAlignWithin", typeof(Rectangle), new System.Type[] { typeof(Size), typeof(Rectangle), typeof(ContentAlignment) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.fnNkvca9AG0rVJqIJ1A().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fnNkvca9AG0rVJqIJ1A { [ShimMethod("fnNkvca9AG0rVJqIJ1A", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "fnNkvca9AG0rVJqIJ1A", typeof(bool), new System.Type[0]); } }

        /// <summary>Shim for CCWin.ImageDrawRect.iVgoA7aYKgdi1dJQh8V(Object).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> iVgoA7aYKgdi1dJQh8VObject { [ShimMethod("iVgoA7aYKgdi1dJQh8V", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "iVgoA7aYKgdi1dJQh8V", typeof(int), new System.Type[] { typeof(Object) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.j4mK8PauhExtZW9suuB().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j4mK8PauhExtZW9suuB { [ShimMethod("j4mK8PauhExtZW9suuB", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "j4mK8PauhExtZW9suuB", typeof(bool), new System.Type[0]); } }

        /// <summary>Shim for CCWin.ImageDrawRect.kh6iyeat4pHVpcFloSJ(Object).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> kh6iyeat4pHVpcFloSJObject { [ShimMethod("kh6iyeat4pHVpcFloSJ", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "kh6iyeat4pHVpcFloSJ", typeof(int), new System.Type[] { typeof(Object) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.uQnxXMafRr0bGnmxnKs(Object, Object, Rectangle, Rectangle, GraphicsUnit).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle, Rectangle, GraphicsUnit> uQnxXMafRr0bGnmxnKsObjectObjectRectangleRectangleGraphicsUnit { [ShimMethod("uQnxXMafRr0bGnmxnKs", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "uQnxXMafRr0bGnmxnKs", typeof(void), new System.Type[] { typeof(Object), typeof(Object), typeof(Rectangle), typeof(Rectangle), typeof(GraphicsUnit) }); } }

        /// <summary>Shim for CCWin.ImageDrawRect.yeWn5TavLld7xrVnHLf().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yeWn5TavLld7xrVnHLf { [ShimMethod("yeWn5TavLld7xrVnHLf", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ImageDrawRect), "yeWn5TavLld7xrVnHLf", typeof(void), new System.Type[0]); } }
    }
}
