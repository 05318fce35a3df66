#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// SkinFileTransfersItem 的填充码
    /// </summary>
    public partial class ShimSkinFileTransfersItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinFileTransfersItem>
    {
        /// <summary>
        /// Sets the shim logic for non-public method <c>YVpeJG9hTG9JqFlsDxM</c>. 
        /// Methodinfo: Object <c>YVpeJG9hTG9JqFlsDxM</c>(Rectangle, Int32, RoundStyle, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Int32, global::CCWin.SkinClass.RoundStyle, global::System.Boolean, global::System.Object> YVpeJG9hTG9JqFlsDxMRectangleInt32RoundStyleBoolean
        {
            // The attribute carries the target name and a flag value. Every static registration in
            // this class uses 40 and every instance registration uses 36. The name must match the
            // string passed in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YVpeJG9hTG9JqFlsDxM", 40)]
            set
            {
                // The delegate's four parameters line up in order with Rectangle, Int32,
                // RoundStyle and Boolean, and its last type argument, Object, matches the return
                // type. Inside an active ShimsContext, calls to the static method run the
                // delegate, and the delegate's result becomes the call's result. Disposing the
                // context removes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "YVpeJG9hTG9JqFlsDxM", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Rectangle), typeof(global::System.Int32), typeof(global::CCWin.SkinClass.RoundStyle), typeof(global::System.Boolean)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>a5vZjF9EMbm0ZFhoxe3</c>. 
        /// Methodinfo: Void <c>a5vZjF9EMbm0ZFhoxe3</c>(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> a5vZjF9EMbm0ZFhoxe3ObjectObject
        {
            // This is an Action rather than a Func because the target returns void, which is why
            // the call below passes typeof(void) as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a5vZjF9EMbm0ZFhoxe3", 40)]
            set
            {
                // No receiver is involved for a static target, so the call's two Object arguments
                // reach the delegate unchanged as its first and second parameters. Four static
                // targets here share this Void(Object, Object) shape, so only the name string
                // tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "a5vZjF9EMbm0ZFhoxe3", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>aDyQcC9OB8jUeXPpjHf</c>. 
        /// Methodinfo: Object <c>aDyQcC9OB8jUeXPpjHf</c>(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> aDyQcC9OB8jUeXPpjHfObject
        {
            // The delegate gets the single Object argument, and whatever it returns goes back to
            // the caller as the method's Object result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aDyQcC9OB8jUeXPpjHf", 40)]
            set
            {
                // aDyQcC9OB8jUeXPpjHf, bDWnC59MKyAMSEp6WXG and gSJxay9jDaPMtoYm3al all have the
                // Object(Object) signature. This name string is the only thing that picks one of
                // them, so it must be copied exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "aDyQcC9OB8jUeXPpjHf", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>aw6JtRFWaW</c>. 
        /// Methodinfo: Rectangle <c>aw6JtRFWaW</c>()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> aw6JtRFWaW
        {
            // The property name has no parameter suffix because the target takes no arguments. The
            // delegate takes none either, because the instance is bound by the setter rather than
            // passed by the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aw6JtRFWaW", 36)]
            set
            {
                // Uncurrify turns the Func<Rectangle> into a Func<SkinFileTransfersItem,
                // Rectangle> so it fits an instance method, whose object arrives as an implicit
                // first argument. The Type array stays empty because that receiver is not a
                // declared parameter. Passing base.Instance limits the detour to the one wrapped
                // object, so other instances keep their real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "aw6JtRFWaW", typeof(global::System.Drawing.Rectangle), new global::System.Type[]
                    {    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>axqMao93wv0Vku9au20</c>. 
        /// Methodinfo: Void <c>axqMao93wv0Vku9au20</c>(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> axqMao93wv0Vku9au20ObjectObject
        {
            // This is one more void static target with two Object parameters. Its attribute name
            // and the string in the call below must name the same method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("axqMao93wv0Vku9au20", 40)]
            set
            {
                // Example: once this is set, a call axqMao93wv0Vku9au20(a, b) runs value(a, b).
                // Nothing comes back because typeof(void) is the registered return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "axqMao93wv0Vku9au20", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>bDWnC59MKyAMSEp6WXG</c>. 
        /// Methodinfo: Object <c>bDWnC59MKyAMSEp6WXG</c>(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> bDWnC59MKyAMSEp6WXGObject
        {
            // This is the same Object(Object) shape as the shim above that starts with aDy. The
            // property name ends in Object to mark its one parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bDWnC59MKyAMSEp6WXG", 40)]
            set
            {
                // The return type given here, Object, must match the Func's final type argument.
                // Otherwise the runtime would be handed a delegate whose result type differs from
                // the registered one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "bDWnC59MKyAMSEp6WXG", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>bkq42v9LY41BDob5DHM</c>. 
        /// Methodinfo: Rectangle <c>bkq42v9LY41BDob5DHM</c>(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> bkq42v9LY41BDob5DHMObject
        {
            // The target returns a Rectangle, which is a value type, so the delegate must produce
            // a Rectangle. The Func's second type argument matches the typeof(Rectangle) in the
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bkq42v9LY41BDob5DHM", 40)]
            set
            {
                // The one-entry Type array holds Object. A call bkq42v9LY41BDob5DHM(x) therefore
                // becomes value(x), and the Rectangle it returns is used as the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "bkq42v9LY41BDob5DHM", typeof(global::System.Drawing.Rectangle), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>c4DJWOkQSs</c>. 
        /// Methodinfo: Void <c>c4DJWOkQSs</c>(Graphics, Rectangle, Color, Color, Color, RoundStyle, Int32, Single, Boolean, Boolean, LinearGradientMode)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, global::System.Int32, global::System.Single, global::System.Boolean, global::System.Boolean, global::System.Drawing.Drawing2D.LinearGradientMode> c4DJWOkQSsGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode
        {
            // With eleven parameters this is the largest signature in the class. The Action's
            // eleven type arguments follow the same order as the Type array in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c4DJWOkQSs", 36)]
            set
            {
                // Uncurrify gets twelve type arguments: the SkinFileTransfersItem receiver
                // followed by the eleven parameter types. Matching is by position, so the
                // delegate's third, fourth and fifth parameters receive the first, second and
                // third Color arguments in call order. The two Boolean parameters are also told
                // apart only by position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, global::System.Int32, global::System.Single, global::System.Boolean, global::System.Boolean, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "c4DJWOkQSs", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Drawing.Drawing2D.LinearGradientMode)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>cdKJaQqxvy</c>. 
        /// Methodinfo: Void <c>cdKJaQqxvy</c>(Graphics, RectangleF, Int32, Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Int32, global::System.Int32> cdKJaQqxvyGraphicsRectangleFInt32Int32
        {
            // This instance target takes RectangleF, not Rectangle. The property suffix and the
            // Type array both say RectangleF, and the two are separate struct types, so using one
            // in place of the other would describe a different signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cdKJaQqxvy", 36)]
            set
            {
                // After Uncurrify the delegate becomes Action<SkinFileTransfersItem, Graphics,
                // RectangleF, Int32, Int32>. Because the receiver is base.Instance, the two Int32
                // arguments reach the test delegate in call order, and only for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Int32, global::System.Int32>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "cdKJaQqxvy", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(global::System.Int32), typeof(global::System.Int32)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>ceqCyD9aLoe3KwNYiOr</c>. 
        /// Methodinfo: Void <c>ceqCyD9aLoe3KwNYiOr</c>(Object, Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> ceqCyD9aLoe3KwNYiOrObjectObjectObject
        {
            // Three Object parameters and a void return. ceqCyD9aLoe3KwNYiOr, d9sIMv9lFk7RNeEIlwC
            // and iT0XhV9bmZoCQ79s8F9 all share this shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ceqCyD9aLoe3KwNYiOr", 40)]
            set
            {
                // The three-entry Type array mirrors the Action's three type arguments. Adding or
                // removing an entry without changing the delegate type would break the
                // correspondence between the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "ceqCyD9aLoe3KwNYiOr", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>clwlC191hXv9WKt8TWK</c>. 
        /// Methodinfo: Void <c>clwlC191hXv9WKt8TWK</c>(Object, TextRenderingHint)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Text.TextRenderingHint> clwlC191hXv9WKt8TWKObjectTextRenderingHint
        {
            // The second parameter is the System.Drawing.Text.TextRenderingHint enum. The delegate
            // receives that enum value directly rather than as an Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("clwlC191hXv9WKt8TWK", 40)]
            set
            {
                // Both the delegate and the Type array put the Object argument first and the
                // TextRenderingHint second. Keeping that order is what lets the runtime pair them
                // up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "clwlC191hXv9WKt8TWK", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Drawing.Text.TextRenderingHint)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>d9sIMv9lFk7RNeEIlwC</c>. 
        /// Methodinfo: Void <c>d9sIMv9lFk7RNeEIlwC</c>(Object, Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> d9sIMv9lFk7RNeEIlwCObjectObjectObject
        {
            // This is the second static target with the Void(Object, Object, Object) shape. The
            // property name carries three Object suffixes to keep it distinct from shorter
            // overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d9sIMv9lFk7RNeEIlwC", 40)]
            set
            {
                // As a static registration it passes the delegate unwrapped. There is no instance
                // to bind, so all calls to d9sIMv9lFk7RNeEIlwC go through the delegate while the
                // shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "d9sIMv9lFk7RNeEIlwC", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>dE8J0GC5Nk</c>. 
        /// Methodinfo: ControlState <c>dE8J0GC5Nk</c>()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> dE8J0GC5Nk
        {
            // The target returns CCWin.SkinClass.ControlState and takes no arguments, so the test
            // supplies a plain Func<ControlState>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dE8J0GC5Nk", 36)]
            set
            {
                // Uncurrify adds the receiver, giving Func<SkinFileTransfersItem, ControlState>.
                // The empty Type array and the ControlState return type together describe a
                // parameterless getter-like method on that one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "dE8J0GC5Nk", typeof(global::CCWin.SkinClass.ControlState), new global::System.Type[]
                    {    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>dlFJHl96RoMiapTmTag</c>. 
        /// Methodinfo: Void <c>dlFJHl96RoMiapTmTag</c>(Object, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> dlFJHl96RoMiapTmTagObjectBoolean
        {
            // This static target takes an Object followed by a Boolean. The delegate sees the
            // Boolean as a real bool, not as an Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dlFJHl96RoMiapTmTag", 40)]
            set
            {
                // Example: a call dlFJHl96RoMiapTmTag(o, true) runs value(o, true). Since the
                // return type is void, nothing the delegate does reaches the caller except its
                // side effects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "dlFJHl96RoMiapTmTag", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Boolean)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>dp6xIB9PVyUlFfMYpTr</c>. 
        /// Methodinfo: Void <c>dp6xIB9PVyUlFfMYpTr</c>(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> dp6xIB9PVyUlFfMYpTrObjectObject
        {
            // This is the third static member here with the Void(Object, Object) signature.
            // Registering it does not touch the other three, because each is looked up by its own
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dp6xIB9PVyUlFfMYpTr", 40)]
            set
            {
                // The Action's type arguments and this two-entry Type array must stay equal in
                // length and order for the runtime to pair the delegate with dp6xIB9PVyUlFfMYpTr.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "dp6xIB9PVyUlFfMYpTr", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>drcJs3657w</c>. 
        /// Methodinfo: Void <c>drcJs3657w</c>(Object)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> drcJs3657wObject
        {
            // This is an instance target with one Object parameter. It has the same parameter list
            // as the static l36inF9BdX0qpDFeRdm, but it needs a shim object wrapping a specific
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drcJs3657w", 36)]
            set
            {
                // Uncurrify<SkinFileTransfersItem, Object> produces an
                // Action<SkinFileTransfersItem, Object>. The Type array lists only the Object,
                // because the receiver is supplied through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Object>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "drcJs3657w", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>eixiaa9vWyE6l7BmeFg</c>. 
        /// Methodinfo: Object <c>eixiaa9vWyE6l7BmeFg</c>(Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> eixiaa9vWyE6l7BmeFgInt32
        {
            // The only static target here that takes an Int32 and returns an Object. The delegate
            // gets the integer unboxed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eixiaa9vWyE6l7BmeFg", 40)]
            set
            {
                // Example: a call eixiaa9vWyE6l7BmeFg(3) becomes value(3), and the object the
                // delegate returns is what the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "eixiaa9vWyE6l7BmeFg", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Int32)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>fMoTcbcr98U4j2hlFcg</c>. 
        /// Methodinfo: Void <c>fMoTcbcr98U4j2hlFcg</c>(Object, Object, Rectangle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Rectangle> fMoTcbcr98U4j2hlFcgObjectObjectRectangle
        {
            // The Rectangle parameter comes last, after two Object arguments. The Action's type
            // arguments keep that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fMoTcbcr98U4j2hlFcg", 40)]
            set
            {
                // The Type array, Object, Object, Rectangle, must match the target's declared
                // parameter list exactly. Listing the Rectangle first would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "fMoTcbcr98U4j2hlFcg", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Drawing.Rectangle)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>fNdsBmcVDbv0KHn2Y8u</c>. 
        /// Methodinfo: Color <c>fNdsBmcVDbv0KHn2Y8u</c>(Int32, Color)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Drawing.Color, global::System.Drawing.Color> fNdsBmcVDbv0KHn2Y8uInt32Color
        {
            // This static target takes an Int32 and a Color and returns a Color. The Func's last
            // type argument is the result type and the first two are the inputs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fNdsBmcVDbv0KHn2Y8u", 40)]
            set
            {
                // Example: a call fNdsBmcVDbv0KHn2Y8u(n, c) runs value(n, c), and the Color the
                // delegate returns replaces the method's own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "fNdsBmcVDbv0KHn2Y8u", typeof(global::System.Drawing.Color), new global::System.Type[]
                    {
                        typeof(global::System.Int32), typeof(global::System.Drawing.Color)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>fQSaYu9SRnNsjbhEOFC</c>. 
        /// Methodinfo: Void <c>fQSaYu9SRnNsjbhEOFC</c>(Object, SmoothingMode)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Drawing2D.SmoothingMode> fQSaYu9SRnNsjbhEOFCObjectSmoothingMode
        {
            // The second parameter is the System.Drawing.Drawing2D.SmoothingMode enum, which the
            // delegate receives as that enum type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fQSaYu9SRnNsjbhEOFC", 40)]
            set
            {
                // Because this is static and returns void, the delegate takes the place of every
                // call to fQSaYu9SRnNsjbhEOFC while the ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "fQSaYu9SRnNsjbhEOFC", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Drawing.Drawing2D.SmoothingMode)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>gSJxay9jDaPMtoYm3al</c>. 
        /// Methodinfo: Object <c>gSJxay9jDaPMtoYm3al</c>(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> gSJxay9jDaPMtoYm3alObject
        {
            // This is the third Object(Object) static target. The name string in the setter is the
            // only thing that separates it from the shims that start with aDy and bDW.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gSJxay9jDaPMtoYm3al", 40)]
            set
            {
                // The return type Object and the one-entry Type array match the Func<Object,
                // Object> that the property accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "gSJxay9jDaPMtoYm3al", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>hYbL3Mc751CrKCI1uDB</c>. 
        /// Methodinfo: Void <c>hYbL3Mc751CrKCI1uDB</c>(Object, Color)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Color> hYbL3Mc751CrKCI1uDBObjectColor
        {
            // This static target takes an Object and a Color and returns nothing. The delegate
            // receives the Color as a value, not as an Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hYbL3Mc751CrKCI1uDB", 40)]
            set
            {
                // The Type array order, Object then Color, matches the Action's type arguments, so
                // value(o, c) receives the two arguments exactly as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "hYbL3Mc751CrKCI1uDB", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Drawing.Color)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>iT0XhV9bmZoCQ79s8F9</c>. 
        /// Methodinfo: Void <c>iT0XhV9bmZoCQ79s8F9</c>(Object, Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> iT0XhV9bmZoCQ79s8F9ObjectObjectObject
        {
            // This is the last of the three static targets with the Void(Object, Object, Object)
            // shape, which are told apart only by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iT0XhV9bmZoCQ79s8F9", 40)]
            set
            {
                // As with the other static shims, the delegate is registered without Uncurrify,
                // because a static method has no receiver to prepend.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "iT0XhV9bmZoCQ79s8F9", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>iw9JCXAhMb</c>. 
        /// Methodinfo: Void <c>iw9JCXAhMb</c>(ControlState)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> iw9JCXAhMbControlState
        {
            // This instance target takes a ControlState and returns nothing. iyuJ6wu55l and
            // l4cJ33Yjay have the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iw9JCXAhMb", 36)]
            set
            {
                // Uncurrify<SkinFileTransfersItem, ControlState> gives the delegate a leading
                // receiver. The Type array holds just the ControlState, which is the method's
                // single declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "iw9JCXAhMb", typeof(void), new global::System.Type[]
                    {
                        typeof(global::CCWin.SkinClass.ControlState)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>iyuJ6wu55l</c>. 
        /// Methodinfo: Void <c>iyuJ6wu55l</c>(ControlState)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> iyuJ6wu55lControlState
        {
            // This has the same Void(ControlState) instance shape as iw9JCXAhMb. Setting one of
            // them does not affect the other, because each registration names its own method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iyuJ6wu55l", 36)]
            set
            {
                // Registration is tied to base.Instance, so calls to iyuJ6wu55l on other
                // SkinFileTransfersItem objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "iyuJ6wu55l", typeof(void), new global::System.Type[]
                    {
                        typeof(global::CCWin.SkinClass.ControlState)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>jbJJ4uyASn</c>. 
        /// Methodinfo: Void <c>jbJJ4uyASn</c>()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action jbJJ4uyASn
        {
            // The target takes no arguments and returns void, so the property uses the non-generic
            // Action and has no parameter suffix in its name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jbJJ4uyASn", 36)]
            set
            {
                // Uncurrify gets only the receiver type, which turns the Action into an
                // Action<SkinFileTransfersItem>. Both the Type array and the registered return
                // type, typeof(void), reflect an empty, void signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "jbJJ4uyASn", typeof(void), new global::System.Type[]
                    {    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>k3QLGFcaWmgV93fZaG2</c>. 
        /// Methodinfo: Object <c>k3QLGFcaWmgV93fZaG2</c>(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Object> k3QLGFcaWmgV93fZaG2ObjectObject
        {
            // This is the only static target here that returns an Object from two Object
            // arguments. The Func's third type argument is its result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k3QLGFcaWmgV93fZaG2", 40)]
            set
            {
                // Example: a call k3QLGFcaWmgV93fZaG2(a, b) runs value(a, b) and returns whatever
                // object the delegate produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "k3QLGFcaWmgV93fZaG2", typeof(global::System.Object), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>k7uJKIDdUU</c>. 
        /// Methodinfo: Rectangle <c>k7uJKIDdUU</c>()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> k7uJKIDdUU
        {
            // This has the same Rectangle() shape as aw6JtRFWaW. The two are distinct targets that
            // happen to share a signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k7uJKIDdUU", 36)]
            set
            {
                // As with the earlier Rectangle() shim, the receiver is added by Uncurrify and the
                // parameter array stays empty. Only the name string selects k7uJKIDdUU over
                // aw6JtRFWaW.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "k7uJKIDdUU", typeof(global::System.Drawing.Rectangle), new global::System.Type[]
                    {    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>kQWJMFDHhI</c>. 
        /// Methodinfo: ControlState <c>kQWJMFDHhI</c>()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> kQWJMFDHhI
        {
            // This has the same ControlState() shape as dE8J0GC5Nk. The test's delegate decides
            // the ControlState that kQWJMFDHhI reports for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kQWJMFDHhI", 36)]
            set
            {
                // The instance binding through base.Instance means the ControlState returned here
                // replaces the real result only for that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "kQWJMFDHhI", typeof(global::CCWin.SkinClass.ControlState), new global::System.Type[]
                    {    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>l36inF9BdX0qpDFeRdm</c>. 
        /// Methodinfo: Void <c>l36inF9BdX0qpDFeRdm</c>(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> l36inF9BdX0qpDFeRdmObject
        {
            // This static target takes one Object and returns void. It matches drcJs3657w's
            // parameter list but applies to all calls, because no instance is bound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l36inF9BdX0qpDFeRdm", 40)]
            set
            {
                // Because no receiver is prepended, value(o) is called with exactly the caller's
                // single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "l36inF9BdX0qpDFeRdm", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>l4cJ33Yjay</c>. 
        /// Methodinfo: Void <c>l4cJ33Yjay</c>(ControlState)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> l4cJ33YjayControlState
        {
            // This is the third instance target with the Void(ControlState) signature, alongside
            // iw9JCXAhMb and iyuJ6wu55l.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l4cJ33Yjay", 36)]
            set
            {
                // The Uncurrify type arguments, SkinFileTransfersItem then ControlState, must
                // match the delegate type plus the receiver. Otherwise the wrapped delegate would
                // not fit the method registered here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinFileTransfersItem), (object)base.Instance, "l4cJ33Yjay", typeof(void), new global::System.Type[]
                    {
                        typeof(global::CCWin.SkinClass.ControlState)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>mSnHDR9x8ND96ZOjYRG</c>. 
        /// Methodinfo: Void <c>mSnHDR9x8ND96ZOjYRG</c>(Object, ControlStyles, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.ControlStyles, global::System.Boolean> mSnHDR9x8ND96ZOjYRGObjectControlStylesBoolean
        {
            // The middle parameter is System.Windows.Forms.ControlStyles, a flags enum. The
            // delegate receives the combined value as passed, followed by the Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mSnHDR9x8ND96ZOjYRG", 40)]
            set
            {
                // The three-entry Type array, Object, ControlStyles, Boolean, keeps the declared
                // order. A call mSnHDR9x8ND96ZOjYRG(o, s, b) therefore becomes value(o, s, b).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "mSnHDR9x8ND96ZOjYRG", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Windows.Forms.ControlStyles), typeof(global::System.Boolean)
                    });
            }
        }
        /// <summary>
        /// Sets the shim logic for non-public method <c>nCAhJ698mmRDmDsjjA1</c>. 
        /// Methodinfo: Void <c>nCAhJ698mmRDmDsjjA1</c>(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> nCAhJ698mmRDmDsjjA1ObjectObject
        {
            // This is the fourth static Void(Object, Object) target. The property's setter-only
            // form means a test cannot read back which delegate it installed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nCAhJ698mmRDmDsjjA1", 40)]
            set
            {
                // Like every static registration here, this names SkinFileTransfersItem as the
                // declaring type. The lookup is confined to that class even if other types have a
                // method with the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), "nCAhJ698mmRDmDsjjA1", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Object), typeof(global::System.Object)
                    });
            }
        }
    }
}
