/*
 * Lets a Microsoft Fakes test replace members of TalteNiaMain with its own delegates, through
 * properties that can only be written. Assigning a delegate calls ShimRuntime with the target
 * member's name, its return type and its exact parameter types, and calls to that member are then
 * sent to the delegate. The static properties detour non-public static methods for every caller.
 * The instance properties pass base.Instance, so only the one wrapped object is affected. As the
 * Fakes library requires, the detours act only inside an open ShimsContext, and no property can
 * read a detour back.
 */
namespace CCWin.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
    {
        /// <summary>
        /// Detours the non-public static L5gVn57rJje0odwPpje overload that takes (object, int, int)
        /// and returns nothing. The suffix ObjectInt32Int32 appends those parameter types to the
        /// member name, so overloads that share a name each get their own property.
        /// </summary>
        public static FakesDelegates.Action<object, int, int> L5gVn57rJje0odwPpjeObjectInt32Int32
        {
            // The attribute repeats the target name. Its number 40 appears only on properties that
            // call SetShimNonPublicStatic, just as 20 pairs with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance. NoInlining stops the JIT from inlining this setter.
            [ShimMethod("L5gVn57rJje0odwPpje", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No instance is passed, so the replacement covers all callers. The name,
                // typeof(void) and the {object, int, int} array together must match one method on
                // TalteNiaMain for the detour to bind.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "L5gVn57rJje0odwPpje", typeof(void), new Type[] { typeof(object), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Follows the same pattern with two parameters. An Action delegate stands for a method
        /// with no result, so typeof(void) is passed as the return type.
        /// </summary>
        public static FakesDelegates.Action<object, int> LPNGfnA0PZ58S6kBKceObjectInt32
        {
            [ShimMethod("LPNGfnA0PZ58S6kBKce", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The order in the array matters: {object, int} and {int, object} name different
                // signatures.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "LPNGfnA0PZ58S6kBKce", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// A Func's last type argument is the result. Func&lt;IntPtr, Type, object&gt; therefore
        /// detours a method that takes (IntPtr, Type) and returns object, which is why
        /// typeof(object) is passed as the return type below.
        /// </summary>
        public static FakesDelegates.Func<IntPtr, Type, object> LSKrqT7k0x1pUUYFZEfIntPtrType
        {
            [ShimMethod("LSKrqT7k0x1pUUYFZEf", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "LSKrqT7k0x1pUUYFZEf", typeof(object), new Type[] { typeof(IntPtr), typeof(Type) });
            }
        }

        /// <summary>
        /// Takes one int and returns bool. Whatever the delegate returns is what callers of
        /// LeSHe4eanZ4EkZd8UCf receive while the detour is active.
        /// </summary>
        public static FakesDelegates.Func<int, bool> LeSHe4eanZ4EkZd8UCfInt32
        {
            [ShimMethod("LeSHe4eanZ4EkZd8UCf", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "LeSHe4eanZ4EkZd8UCf", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// LgMIeBVUyLDBW16ckc8 and LxskVYetD1il86WKBZ4 have the same object-to-object signature.
        /// Only the name string tells the runtime which one to replace, so these two strings must
        /// stay with their own properties.
        /// </summary>
        public static FakesDelegates.Func<object, object> LgMIeBVUyLDBW16ckc8Object
        {
            [ShimMethod("LgMIeBVUyLDBW16ckc8", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "LgMIeBVUyLDBW16ckc8", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Takes two objects and returns nothing, so the delegate is an Action and typeof(void) is
        /// the return type.
        /// </summary>
        public static FakesDelegates.Action<object, object> Lh32blA8EF0P8ZtcOyEObjectObject
        {
            [ShimMethod("Lh32blA8EF0P8ZtcOyE", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "Lh32blA8EF0P8ZtcOyE", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, object> LxskVYetD1il86WKBZ4Object
        {
            [ShimMethod("LxskVYetD1il86WKBZ4", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "LxskVYetD1il86WKBZ4", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The target takes no parameters, so the property name has no type suffix.
        /// </summary>
        public static FakesDelegates.Func<object> MSrySl7jhcWgyXMicua
        {
            [ShimMethod("MSrySl7jhcWgyXMicua", 40), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Type.EmptyTypes is a shared zero-length array. It selects the overload that
                // takes no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "MSrySl7jhcWgyXMicua", typeof(object), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// A property getter is detoured through its accessor method, get_MaxDownBack, with no
        /// parameters and the property's type as its return type.
        /// </summary>
        public FakesDelegates.Func<Image> MaxDownBackGet
        {
            [ShimMethod("get_MaxDownBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the TalteNiaMain
                // instance as its first argument. Passing base.Instance limits the detour to the
                // window this shim wraps, so every other window keeps the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MaxDownBack", typeof(Image), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// This is the setter side of MaxDownBack. set_MaxDownBack returns void and takes the new
        /// Image, so Uncurrify here yields an Action of (TalteNiaMain, Image).
        /// </summary>
        public FakesDelegates.Action<Image> MaxDownBackSetImage
        {
            [ShimMethod("set_MaxDownBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Detouring the setter leaves the getter alone. A test that replaces one accessor
                // still goes through the real other one unless both properties are assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MaxDownBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// MaxMouseBack, MaxNormlBack and the three Mini image properties repeat this Image get/set
        /// pair. Only the accessor name string changes.
        /// </summary>
        public FakesDelegates.Func<Image> MaxMouseBackGet
        {
            [ShimMethod("get_MaxMouseBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MaxMouseBack", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MaxMouseBackSetImage
        {
            [ShimMethod("set_MaxMouseBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MaxMouseBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Same Image getter pattern; the string get_MaxNormlBack must match the accessor's name
        /// exactly.
        /// </summary>
        public FakesDelegates.Func<Image> MaxNormlBackGet
        {
            [ShimMethod("get_MaxNormlBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MaxNormlBack", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MaxNormlBackSetImage
        {
            [ShimMethod("set_MaxNormlBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MaxNormlBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Size is a struct, so the delegate's Size is returned to callers by value.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> MaxSizeGet
        {
            [ShimMethod("get_MaxSize", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, System.Drawing.Size>(), typeof(TalteNiaMain), base.Instance, "get_MaxSize", typeof(System.Drawing.Size), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// set_MaxSize takes one Size and returns nothing, so Uncurrify builds an Action of
        /// (TalteNiaMain, Size).
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Size> MaxSizeSetSize
        {
            [ShimMethod("set_MaxSize", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, System.Drawing.Size>(), typeof(TalteNiaMain), base.Instance, "set_MaxSize", typeof(void), new Type[] { typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        /// MaximumSizeFromMaximinClientSize is a non-public method, not an accessor. That is why
        /// its attribute carries 36 and the call below is SetShimNonPublicInstance. It takes no
        /// arguments and yields a Size.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> MaximumSizeFromMaximinClientSize
        {
            [ShimMethod("MaximumSizeFromMaximinClientSize", 36), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The detour is still limited to base.Instance, so other TalteNiaMain objects
                // compute this value with the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain, System.Drawing.Size>(), typeof(TalteNiaMain), base.Instance, "MaximumSizeFromMaximinClientSize", typeof(System.Drawing.Size), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// This bool getter and the setter below detour the MdiAutoScroll accessors separately.
        /// </summary>
        public FakesDelegates.Func<bool> MdiAutoScrollGet
        {
            [ShimMethod("get_MdiAutoScroll", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, bool>(), typeof(TalteNiaMain), base.Instance, "get_MdiAutoScroll", typeof(bool), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<bool> MdiAutoScrollSetBoolean
        {
            [ShimMethod("set_MdiAutoScroll", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, bool>(), typeof(TalteNiaMain), base.Instance, "set_MdiAutoScroll", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Color is a struct, so the getter's delegate returns its value directly and the setter
        /// receives a copy.
        /// </summary>
        public FakesDelegates.Func<Color> MdiBackColorGet
        {
            [ShimMethod("get_MdiBackColor", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Color>(), typeof(TalteNiaMain), base.Instance, "get_MdiBackColor", typeof(Color), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Color> MdiBackColorSetColor
        {
            [ShimMethod("set_MdiBackColor", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Color>(), typeof(TalteNiaMain), base.Instance, "set_MdiBackColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// The typeof in the call must name the same BorderStyle type the real accessor uses, or
        /// the signature lookup misses.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.BorderStyle> MdiBorderStyleGet
        {
            [ShimMethod("get_MdiBorderStyle", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, System.Windows.Forms.BorderStyle>(), typeof(TalteNiaMain), base.Instance, "get_MdiBorderStyle", typeof(System.Windows.Forms.BorderStyle), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<System.Windows.Forms.BorderStyle> MdiBorderStyleSetBorderStyle
        {
            [ShimMethod("set_MdiBorderStyle", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, System.Windows.Forms.BorderStyle>(), typeof(TalteNiaMain), base.Instance, "set_MdiBorderStyle", typeof(void), new Type[] { typeof(System.Windows.Forms.BorderStyle) });
            }
        }

        /// <summary>
        /// The getter returns whatever object the delegate supplies. Callers of
        /// get_MdiClientController receive that value unchanged, even if it is null.
        /// </summary>
        public FakesDelegates.Func<MdiClientController> MdiClientControllerGet
        {
            [ShimMethod("get_MdiClientController", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, MdiClientController>(), typeof(TalteNiaMain), base.Instance, "get_MdiClientController", typeof(MdiClientController), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replacing set_MdiClientController means the value assigned by the code under test
        /// reaches the delegate rather than the real setter.
        /// </summary>
        public FakesDelegates.Action<MdiClientController> MdiClientControllerSetMdiClientController
        {
            [ShimMethod("set_MdiClientController", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, MdiClientController>(), typeof(TalteNiaMain), base.Instance, "set_MdiClientController", typeof(void), new Type[] { typeof(MdiClientController) });
            }
        }

        /// <summary>
        /// ContentAlignment is an enum, so the getter's delegate and the setter's argument carry
        /// its value directly.
        /// </summary>
        public FakesDelegates.Func<ContentAlignment> MdiImageAlignGet
        {
            [ShimMethod("get_MdiImageAlign", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, ContentAlignment>(), typeof(TalteNiaMain), base.Instance, "get_MdiImageAlign", typeof(ContentAlignment), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<ContentAlignment> MdiImageAlignSetContentAlignment
        {
            [ShimMethod("set_MdiImageAlign", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, ContentAlignment>(), typeof(TalteNiaMain), base.Instance, "set_MdiImageAlign", typeof(void), new Type[] { typeof(ContentAlignment) });
            }
        }

        /// <summary>
        /// Same Image get/set pair as the Max images, aimed at the MdiImage accessors.
        /// </summary>
        public FakesDelegates.Func<Image> MdiImageGet
        {
            [ShimMethod("get_MdiImage", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MdiImage", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MdiImageSetImage
        {
            [ShimMethod("set_MdiImage", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MdiImage", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// This bool pair detours get_MdiStretchImage and set_MdiStretchImage independently of each
        /// other.
        /// </summary>
        public FakesDelegates.Func<bool> MdiStretchImageGet
        {
            [ShimMethod("get_MdiStretchImage", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, bool>(), typeof(TalteNiaMain), base.Instance, "get_MdiStretchImage", typeof(bool), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<bool> MdiStretchImageSetBoolean
        {
            [ShimMethod("set_MdiStretchImage", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, bool>(), typeof(TalteNiaMain), base.Instance, "set_MdiStretchImage", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The Mini image properties below mirror the Max ones; only the name strings differ.
        /// </summary>
        public FakesDelegates.Func<Image> MiniDownBackGet
        {
            [ShimMethod("get_MiniDownBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MiniDownBack", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MiniDownBackSetImage
        {
            [ShimMethod("set_MiniDownBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MiniDownBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        public FakesDelegates.Func<Image> MiniMouseBackGet
        {
            [ShimMethod("get_MiniMouseBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MiniMouseBack", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MiniMouseBackSetImage
        {
            [ShimMethod("set_MiniMouseBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MiniMouseBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        public FakesDelegates.Func<Image> MiniNormlBackGet
        {
            [ShimMethod("get_MiniNormlBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "get_MiniNormlBack", typeof(Image), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<Image> MiniNormlBackSetImage
        {
            [ShimMethod("set_MiniNormlBack", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, Image>(), typeof(TalteNiaMain), base.Instance, "set_MiniNormlBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Returns a Size and has the same shape as MaxSizeGet: no parameters, so Type.EmptyTypes
        /// is passed.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> MiniSizeGet
        {
            [ShimMethod("get_MiniSize", 20), MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain, System.Drawing.Size>(), typeof(TalteNiaMain), base.Instance, "get_MiniSize", typeof(System.Drawing.Size), Type.EmptyTypes);
            }
        }
    }
}
