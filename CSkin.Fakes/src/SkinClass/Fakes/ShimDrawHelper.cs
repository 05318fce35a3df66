/*
 * Lets tests replace DrawHelper's static members, constructors and non-public members with
 * delegates that the test supplies. Each setter-only static property passes its delegate to
 * ShimRuntime, along with DrawHelper's type, the target member's name, its return type and its
 * exact parameter types. The runtime then detours calls to that member into the delegate.
 * Behavior, set directly or through BehaveAsCurrent or BehaveAsNotImplemented, decides what
 * happens to DrawHelper members that have no delegate assigned. Detours apply only while a
 * ShimsContext is open, so a test opens the context, assigns the properties it needs and disposes
 * the context to restore the real code.
 */
namespace CCWin.SkinClass.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>DrawHelper 的填充</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrawHelper))]
    [System.Diagnostics.DebuggerDisplay("DrawHelper 的填充码")]
    public class ShimDrawHelper : ShimBase<DrawHelper>
    {
        
        /// <summary>创建 DrawHelper 的一个新填充实例</summary>
        public ShimDrawHelper()
        {
        }
        
        /// <summary>将 DrawHelper 的填充附加到特定实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimDrawHelper(DrawHelper instance):
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the non-public static member BYw9bdP044KTe4cNguW, which takes an int and returns
        /// bool. The delegate receives the int argument, and its return value becomes the member's
        /// result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> BYw9bdP044KTe4cNguWInt32
        {
            // The number in each ShimMethod attribute tracks the SetShim call its setter makes: 40
            // goes with SetShimNonPublicStatic, 24 with SetShimPublicStatic and 20 with
            // SetShimPublicInstance. Keep each attribute paired with its call in the same way.
            [ShimMethod("BYw9bdP044KTe4cNguW", 40)]
            set
            {
                // The runtime locates the target by name, return type and this Type array, listed
                // in declaration order. An entry that differs from the real signature points at a
                // different member or at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "BYw9bdP044KTe4cNguW", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// After this call, DrawHelper members without a delegate keep running their real code.
        /// This suits a test that shims only one or two drawing routines.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any DrawHelper member without an assigned delegate throws when called,
        /// which makes unexpected calls visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter to read the value back. The behavior is attached to the
        /// DrawHelper type as a whole through ShimBehaviors.AttachToType, not to a single instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawHelper), value);
            }
        }
        
        /// <summary>
        /// The first and last parameters are typed object here, so the delegate sees those
        /// arguments as object and has to cast them to use their members. The Rectangle and int
        /// arrive as their own types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, int, object> C1TXpZPJYWRGfCj0e3eObjectRectangleInt32Object
        {
            [ShimMethod("C1TXpZPJYWRGfCj0e3e", 40)]
            set
            {
                // A void return type here pairs with an Action delegate; the bool- and
                // int-returning targets below use Func delegates with the real return type
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "C1TXpZPJYWRGfCj0e3e", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces DrawHelper's parameterless instance constructor. The delegate receives the
        /// object being constructed, so a test can prepare it without the real constructor body
        /// running.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawHelper> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This setter is the only one here that uses SetShimPublicInstance. The empty Type
                // array selects the constructor overload that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawHelper), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public static CreateRoundPath(Rectangle, int). Whatever GraphicsPath the
        /// delegate returns, including null, is handed to the caller in place of the real path.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath> CreateRoundPathRectangleInt32
        {
            [ShimMethod("CreateRoundPath", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DrawHelper), "CreateRoundPath", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// CreateRoundRect takes a RectangleF followed by four floats. The delegate receives them
        /// in that order and supplies the GraphicsPath result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, float, float, float, float, System.Drawing.Drawing2D.GraphicsPath> CreateRoundRectRectangleFSingleSingleSingleSingle
        {
            [ShimMethod("CreateRoundRect", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DrawHelper), "CreateRoundRect", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] {
                            typeof(System.Drawing.RectangleF),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// The delegate is bound to this exact ten-parameter DrawImage signature: a Graphics, an
        /// Image and eight ints.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Image, int, int, int, int, int, int, int, int> DrawImageGraphicsImageInt32Int32Int32Int32Int32Int32Int32Int32
        {
            [ShimMethod("DrawImage", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DrawHelper), "DrawImage", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Image),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A parameterless non-public static member returning bool. While the context is open, the
        /// delegate's result is returned to every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Ja9T77P6VXgjNi2TBBd
        {
            [ShimMethod("Ja9T77P6VXgjNi2TBBd", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "Ja9T77P6VXgjNi2TBBd", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The target takes an object followed by four ints, and the delegate receives them
        /// positionally.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int> LFUjP4PnonWx3tXiN9vObjectInt32Int32Int32Int32
        {
            [ShimMethod("LFUjP4PnonWx3tXiN9v", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "LFUjP4PnonWx3tXiN9v", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// An Action with no arguments replaces a parameterless void member, so the delegate can
        /// only produce side effects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Np7gNiPzQPnFpJVqAsx
        {
            [ShimMethod("Np7gNiPzQPnFpJVqAsx", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "Np7gNiPzQPnFpJVqAsx", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The single argument arrives typed as object, and the member returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Ocv5mlPhOYbRcGq9NXFObject
        {
            [ShimMethod("Ocv5mlPhOYbRcGq9NXF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "Ocv5mlPhOYbRcGq9NXF", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Seven arguments, an object, four ints and two floats, matching the Type array below
        /// entry for entry.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> Pp9WQlPp1SnEAci093fObjectInt32Int32Int32Int32SingleSingle
        {
            [ShimMethod("Pp9WQlPp1SnEAci093f", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "Pp9WQlPp1SnEAci093f", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// An object followed by four floats. The shape differs from the four-int target above only
        /// in the numeric parameter types, and that difference is what keeps the two detours apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float, float, float> RINIAIPHAM2jKSn5cO6ObjectSingleSingleSingleSingle
        {
            [ShimMethod("RINIAIPHAM2jKSn5cO6", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "RINIAIPHAM2jKSn5cO6", typeof(void), new Type[] {
                            typeof(object),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// The two RendererBackground overloads are shimmed separately: this one ends with (Image,
        /// bool) and the next one with (int, Image). Assigning one leaves the other governed by
        /// Behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, bool> RendererBackgroundGraphicsRectangleImageBoolean
        {
            [ShimMethod("RendererBackground", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DrawHelper), "RendererBackground", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Image),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// This property shares its member name with the one above. Only the order and types in its
        /// Type array tell the runtime which overload this delegate replaces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, int, System.Drawing.Image> RendererBackgroundGraphicsRectangleInt32Image
        {
            [ShimMethod("RendererBackground", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DrawHelper), "RendererBackground", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Replaces DrawHelper's static constructor. A type initializer runs at most once, so this
        /// delegate can only take effect if it is assigned before DrawHelper is first used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Eight float parameters follow the object, and the Type array lists all eight. Dropping
        /// or adding one would target a different signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float, float, float, float, float, float, float> XA0EauPbAO7hfgLZHCaObjectSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [ShimMethod("XA0EauPbAO7hfgLZHCa", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "XA0EauPbAO7hfgLZHCa", typeof(void), new Type[] {
                            typeof(object),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Two object parameters come first, then a Rectangle, four ints and a
        /// System.Drawing.GraphicsUnit. The delegate receives each argument in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit> okRk6nPGBU8PrxJEpQgObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [ShimMethod("okRk6nPGBU8PrxJEpQg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "okRk6nPGBU8PrxJEpQg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.GraphicsUnit)});
            }
        }
        
        /// <summary>
        /// Takes an object and returns an int, and the delegate's int becomes the member's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> sR3erEPx7nT0R5SA6dRObject
        {
            [ShimMethod("sR3erEPx7nT0R5SA6dR", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "sR3erEPx7nT0R5SA6dR", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This has the same Func&lt;object, int&gt; shape as sR3erEPx7nT0R5SA6dR. The two are told
        /// apart only by the name string passed to the runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> tglpJNPTr5BVVc4YGZuObject
        {
            [ShimMethod("tglpJNPTr5BVVc4YGZu", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "tglpJNPTr5BVVc4YGZu", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This has the same parameterless bool shape as Ja9T77P6VXgjNi2TBBd. Again, the name
        /// string alone keeps the two detours apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> v7OqZZPLu17OOrbuPTO
        {
            [ShimMethod("v7OqZZPLu17OOrbuPTO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "v7OqZZPLu17OOrbuPTO", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// This has the same Action&lt;object&gt; shape as Ocv5mlPhOYbRcGq9NXF, and assigning one
        /// leaves the other untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> zrbCdOmyYaS2fopW2VnObject
        {
            [ShimMethod("zrbCdOmyYaS2fopW2Vn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawHelper), "zrbCdOmyYaS2fopW2Vn", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
    }
}
