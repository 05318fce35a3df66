/*
 * Redirects calls to members of CCWin.SkinClass.RenderHelper to delegates that a test supplies,
 * using the Microsoft Fakes shim runtime. These members are static methods, the instance
 * constructor and the type initializer. Each set-only static property takes a delegate whose type
 * arguments mirror the target's parameters and result. Its setter passes that delegate to
 * ShimRuntime with the member's name and an exact type list that selects one signature. The
 * Behavior setter and its two helpers attach a behavior to the whole RenderHelper type for members
 * that have no delegate. As with Fakes shims generally, detours take effect only while a
 * ShimsContext is open, and they apply to the type, not to one shim instance.
 */
using System;

namespace CCWin.SkinClass.Fakes {
    /// <summary>
    /// CCWin.SkinClass.RenderHelper 的填充类型定义
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("RenderHelper 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinClass.RenderHelper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimRenderHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinClass.RenderHelper> {
        /// <summary>
        /// Initializes a new runtime shim instance.
        /// </summary>
        public ShimRenderHelper() {
        }
        
        /// <summary>
        /// Initializes a new runtime shim instance.
        /// </summary>
        public ShimRenderHelper(global::CCWin.SkinClass.RenderHelper instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.AJyCBmQ0jjSpoH9qXo5(Object, Object, ColorMatrixFlag, ColorAdjustType) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Imaging.ColorMatrixFlag, global::System.Drawing.Imaging.ColorAdjustType> AJyCBmQ0jjSpoH9qXo5ObjectObjectColorMatrixFlagColorAdjustType {
            // The attribute's first argument must equal the member-name string passed to the
            // runtime call below. Both identify the same RenderHelper member, so if one changes,
            // change the other to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AJyCBmQ0jjSpoH9qXo5", 40)]
            set {
                // After the target type, the arguments are the member name, then the return type,
                // then the parameter types. Here typeof(void) matches the Action delegate and is
                // followed by object, object, ColorMatrixFlag and ColorAdjustType, in the same
                // order as the delegate's four type arguments. If either list is reordered, the
                // detour resolves against a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "AJyCBmQ0jjSpoH9qXo5", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Imaging.ColorMatrixFlag), typeof(global::System.Drawing.Imaging.ColorAdjustType));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.ALgleNQGdBV3wAhch8X(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ALgleNQGdBV3wAhch8XObject {
            // The property name adds the parameter type names to the member name. Each overload
            // therefore gets its own property, even when several members share a name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ALgleNQGdBV3wAhch8X", 40)]
            set {
                // For a Func, the return type comes first in the type list. Func<object, int>
                // becomes typeof(int) followed by typeof(object), which reverses the delegate's
                // order, where the result type is last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "ALgleNQGdBV3wAhch8X", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.BdkpbyQg5q2iqecc6rI(Object, Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> BdkpbyQg5q2iqecc6rIObjectObjectObject {
            // This signature has three object parameters and no result, the same shape as
            // Ef9d4XQuDqCcs90FNut and m2dI5kQfO03QT56S2DL further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BdkpbyQg5q2iqecc6rI", 40)]
            set {
                // The three members with this signature differ only in the name string. A mistyped
                // name here would detour one of the others with no type mismatch to reveal it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "BdkpbyQg5q2iqecc6rI", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置填充类型以便调用由当前委托支持的填充
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the RenderHelper type
            // as a whole and not to one shim instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型以便调用 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, RenderHelper members with no delegate assigned throw
            // NotImplementedException while the context is open. This makes any call the test did
            // not plan for fail visibly instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型以使其表现出某种行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back which behavior is attached
            // and has to track that itself.
            set {
                // The behavior is attached to typeof(RenderHelper) and not to an instance, so it
                // covers the static members listed in this class as well as instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.RenderHelper), value);
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.CCTxKfQpxaBrQUDZ7xr(Object, Single, Single) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> CCTxKfQpxaBrQUDZ7xrObjectSingleSingle {
            // The property-name segment Single corresponds to the delegate's float type arguments,
            // because float is the C# alias for System.Single.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CCTxKfQpxaBrQUDZ7xr", 40)]
            set {
                // The list is typeof(void), then typeof(object), then typeof(float) twice. The two
                // floats must stay in the same positions as in the Action<object, float, float>
                // delegate above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "CCTxKfQpxaBrQUDZ7xr", typeof(void), typeof(object), typeof(float), typeof(float));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderHelper() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RenderHelper> Constructor {
            // ".ctor" is the runtime name for an instance constructor. Unlike every other setter
            // here, this one pairs with a public-instance registration instead of a static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is Action<RenderHelper>, so it receives the object being
                // constructed, and the test's code runs in place of the constructor body. The type
                // list holds only typeof(void) because the shimmed constructor takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.RenderHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.D90MyUQt8y8UQObWhKe(Object, RectangleF, Int32, Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.RectangleF, int, int> D90MyUQt8y8UQObWhKeObjectRectangleFInt32Int32 {
            // The parameter types in this property name (Object, RectangleF, Int32, Int32) set the
            // order for both the delegate and the type list below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D90MyUQt8y8UQObWhKe", 40)]
            set {
                // This is a void member taking object, RectangleF and two ints. RectangleF uses
                // float coordinates, so a Rectangle argument type here would not match this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "D90MyUQt8y8UQObWhKe", typeof(void), typeof(object), typeof(global::System.Drawing.RectangleF), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.DfdKfaQ3e2QiwgdIH0f() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DfdKfaQ3e2QiwgdIH0f {
            // A parameterless Func<bool> has no parameter types to add to the property name, so
            // the name is the member name alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DfdKfaQ3e2QiwgdIH0f", 40)]
            set {
                // With no parameters, the type list is just the return type: a single typeof(bool)
                // after the name. aFKYbvQsXhI8897Zk4S has the same shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "DfdKfaQ3e2QiwgdIH0f", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.Ef9d4XQuDqCcs90FNut(Object, Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> Ef9d4XQuDqCcs90FNutObjectObjectObject {
            // The shape is again (object, object, object) with no result. Only the member-name
            // string separates this detour from the two others with that signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ef9d4XQuDqCcs90FNut", 40)]
            set {
                // The type list is typeof(void) followed by three typeof(object) entries. If any
                // entry is dropped, the detour no longer matches the three-parameter signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "Ef9d4XQuDqCcs90FNut", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.F3Kg6lQ8NOmunvYl9y7(Object, Color) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> F3Kg6lQ8NOmunvYl9y7ObjectColor {
            // The Color parameter is System.Drawing.Color, not any other Color type, as the fully
            // qualified name in the delegate shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F3Kg6lQ8NOmunvYl9y7", 40)]
            set {
                // The void result comes first, then object and Color. PUkHxUQLe70AG11sDNe takes
                // exactly the same types, so only the name picks which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "F3Kg6lQ8NOmunvYl9y7", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.GetColor(Color, Int32, Int32, Int32, Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> GetColorColorInt32Int32Int32Int32 {
            // GetColor is the first member here that is registered as public static. Its attribute
            // therefore carries a different second argument from the non-public static setters
            // around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColor", 24)]
            set {
                // Func<Color, int, int, int, int, Color> produces typeof(Color) as the return
                // type, then Color and four ints as parameters. The Color type appears at both
                // ends of the delegate but only once in each role in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "GetColor", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.JU2ELVKyDUkMo2SB6IA(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JU2ELVKyDUkMo2SB6IAObject {
            // A single object parameter with no result, the same shape as Y7pGQQQbqeNS5Pg3vpP and
            // nov9gfQ9JUY3A2JqTTQ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JU2ELVKyDUkMo2SB6IA", 40)]
            set {
                // The list is typeof(void) then typeof(object). With a signature this short, the
                // name string alone distinguishes this member from the others with the same shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "JU2ELVKyDUkMo2SB6IA", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.JeDPEEQ5P3jd80BSq37(Color, Int32, Int32, Int32, Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> JeDPEEQ5P3jd80BSq37ColorInt32Int32Int32Int32 {
            // JeDPEEQ5P3jd80BSq37 takes and returns exactly the types GetColor does, but it is
            // registered as non-public static. The name and the registration call together keep
            // the two detours separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JeDPEEQ5P3jd80BSq37", 40)]
            set {
                // As with GetColor, the list opens with typeof(Color) as the result, followed by
                // Color and four ints. Swapping in SetShimPublicStatic would look for a public
                // member by this name instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "JeDPEEQ5P3jd80BSq37", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.KHy2JYQ6mnbNvE5v717(Object, Object, ColorAdjustType) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Imaging.ColorAdjustType> KHy2JYQ6mnbNvE5v717ObjectObjectColorAdjustType {
            // ColorAdjustType comes from System.Drawing.Imaging, the same namespace as
            // ColorMatrixFlag in the first setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KHy2JYQ6mnbNvE5v717", 40)]
            set {
                // The list is void, then object, object and ColorAdjustType, one fewer than the
                // four-parameter signature shimmed in the first setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "KHy2JYQ6mnbNvE5v717", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Imaging.ColorAdjustType));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.ML8wBaQ2h2uenxoh7OC(Object, Rectangle, Color, Color, Color, RoundStyle, Int32, Single, Boolean, Boolean, LinearGradientMode) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> ML8wBaQ2h2uenxoh7OCObjectRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
            // This signature has eleven parameters. The RoundStyle type, an int and a float follow
            // three Colors, ahead of two bools and a LinearGradientMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ML8wBaQ2h2uenxoh7OC", 40)]
            set {
                // The type list needs all eleven parameter types after typeof(void), in the
                // delegate's order. lr725cQUoxXO1moEwMj differs only by lacking the float, so
                // leaving out typeof(float) here would point at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "ML8wBaQ2h2uenxoh7OC", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.MPB5ISQzBBScR75vRfZ() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MPB5ISQzBBScR75vRfZ {
            // A parameterless Action is the simplest shape: no parameter segment in the property
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MPB5ISQzBBScR75vRfZ", 40)]
            set {
                // Only typeof(void) follows the name, because there are no parameters to list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "MPB5ISQzBBScR75vRfZ", typeof(void));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.OdsLSgQYiQvCXSWS33Q(Rectangle) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> OdsLSgQYiQvCXSWS33QRectangle {
            // Func<Rectangle, RectangleF> takes a Rectangle and returns a RectangleF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OdsLSgQYiQvCXSWS33Q", 40)]
            set {
                // The return type RectangleF is listed before the Rectangle parameter. This is the
                // opposite of the delegate's type-argument order, so the two lists are easy to
                // confuse when editing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "OdsLSgQYiQvCXSWS33Q", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.PCypaIQ1qsSMWFLgVB6(Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PCypaIQ1qsSMWFLgVB6ObjectObject {
            // Two object parameters and no result, the same signature as ktGvXAQirPlh0AuxUVU and
            // maA8XAQSZT9sIB5AW6P.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PCypaIQ1qsSMWFLgVB6", 40)]
            set {
                // The list is typeof(void) then two typeof(object). Every member with this shape
                // is told apart only by its name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "PCypaIQ1qsSMWFLgVB6", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.PUkHxUQLe70AG11sDNe(Object, Color) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> PUkHxUQLe70AG11sDNeObjectColor {
            // This signature is identical to F3Kg6lQ8NOmunvYl9y7's: an object followed by a Color,
            // with no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PUkHxUQLe70AG11sDNe", 40)]
            set {
                // The list is void, object, Color. Copying this setter to shim another member
                // means changing both the attribute name and this string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "PUkHxUQLe70AG11sDNe", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RYf2NvQZKCpZjie2aYh(Object, Object, Rectangle) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> RYf2NvQZKCpZjie2aYhObjectObjectRectangle {
            // The parameters are two objects and a Rectangle, with no result, the same as
            // j0EVT6QvLoY2LSmjgDv.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RYf2NvQZKCpZjie2aYh", 40)]
            set {
                // Rectangle is the integer System.Drawing.Rectangle, not RectangleF. The type list
                // must say the same as the delegate for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RYf2NvQZKCpZjie2aYh", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderAlphaImage(Graphics, Image, Rectangle, Single) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Rectangle, float> RenderAlphaImageGraphicsImageRectangleSingle {
            // RenderAlphaImage is public static. Its delegate uses concrete drawing types
            // throughout (Graphics, Image, Rectangle, float) rather than object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderAlphaImage", 24)]
            set {
                // The list is typeof(void), then Graphics, Image, Rectangle and float in call
                // order. The float is the last parameter, both here and in the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderAlphaImage", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Rectangle), typeof(float));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderArrowInternal(Graphics, Rectangle, ArrowDirection, Brush) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Brush> RenderArrowInternalGraphicsRectangleArrowDirectionBrush {
            // ArrowDirection comes from System.Windows.Forms, not System.Drawing, so the shimmed
            // signature depends on the WinForms assembly being referenced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderArrowInternal", 24)]
            set {
                // The list is void, then Graphics, Rectangle, ArrowDirection and Brush. Brush is
                // the abstract System.Drawing base type, so the lookup matches a parameter
                // declared as Brush and not a concrete subtype.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderArrowInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Windows.Forms.ArrowDirection), typeof(global::System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderBackgroundInternal(Graphics, Rectangle, Color, Color, Color, RoundStyle, Boolean, Boolean, LinearGradientMode) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleBooleanBooleanLinearGradientMode {
            // This is the first of three RenderBackgroundInternal overloads. It has nine
            // parameters and no int or float between RoundStyle and the two bools.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 24)]
            set {
                // All three overloads pass the same name string. Only the type list chooses among
                // them: here RoundStyle is followed directly by two bools and a
                // LinearGradientMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderBackgroundInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderBackgroundInternal(Graphics, Rectangle, Color, Color, Color, RoundStyle, Int32, Boolean, Boolean, LinearGradientMode) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32BooleanBooleanLinearGradientMode {
            // The second overload inserts an Int32 after RoundStyle, and the property name records
            // it with an extra Int32 segment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 24)]
            set {
                // Compared with the previous list, typeof(int) sits between RoundStyle and the
                // first bool. If it is removed, this setter would detour the nine-parameter
                // overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderBackgroundInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderBackgroundInternal(Graphics, Rectangle, Color, Color, Color, RoundStyle, Int32, Single, Boolean, Boolean, LinearGradientMode) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
            // The third overload adds a Single after the Int32, giving eleven parameters in total.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 24)]
            set {
                // The list is RoundStyle, int, float, bool, bool, LinearGradientMode after the
                // three Colors. The int-then-float order must match the delegate, or the lookup
                // would not match this overload's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderBackgroundInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderVerticalText(Graphics, String, Rectangle, Font, Color, StringFormat, Boolean) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, string, global::System.Drawing.Rectangle, global::System.Drawing.Font, global::System.Drawing.Color, global::System.Drawing.StringFormat, bool> RenderVerticalTextGraphicsStringRectangleFontColorStringFormatBoolean {
            // RenderVerticalText takes a string and a StringFormat along with a Graphics,
            // Rectangle, Font and Color, and ends with a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderVerticalText", 24)]
            set {
                // The list is void, Graphics, string, Rectangle, Font, Color, StringFormat, bool.
                // The string is second and the StringFormat sixth, matching the delegate's
                // positions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "RenderVerticalText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(string), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.StringFormat), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.RenderHelper() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the runtime name for the type initializer. It is registered as
            // non-public static, even though its summary shows the same signature as the public
            // instance constructor's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain. A detour set after
                // RenderHelper has already been initialized therefore has no later run to
                // intercept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.UjupgMQXIPtk8DOhMkT(Rectangle, Int32, RoundStyle, Boolean) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> UjupgMQXIPtk8DOhMkTRectangleInt32RoundStyleBoolean {
            // This Func returns object and takes a Rectangle, an int, a RoundStyle and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UjupgMQXIPtk8DOhMkT", 40)]
            set {
                // typeof(object) comes first as the return type, then Rectangle, int, RoundStyle
                // and bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "UjupgMQXIPtk8DOhMkT", typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.WYKGI1QJ2RU4J4H0IR0(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> WYKGI1QJ2RU4J4H0IR0Object {
            // Func<object, bool> takes one object and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WYKGI1QJ2RU4J4H0IR0", 40)]
            set {
                // The list is typeof(bool) then typeof(object), with the return type first as for
                // every Func setter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "WYKGI1QJ2RU4J4H0IR0", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.Y7pGQQQbqeNS5Pg3vpP(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Y7pGQQQbqeNS5Pg3vpPObject {
            // A single object parameter with no result, matching JU2ELVKyDUkMo2SB6IA and
            // nov9gfQ9JUY3A2JqTTQ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y7pGQQQbqeNS5Pg3vpP", 40)]
            set {
                // The list is void then object. Only this name string keeps the detour on this
                // member and off the other two with the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "Y7pGQQQbqeNS5Pg3vpP", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.aFKYbvQsXhI8897Zk4S() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> aFKYbvQsXhI8897Zk4S {
            // A parameterless Func<bool>, the same shape as DfdKfaQ3e2QiwgdIH0f.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aFKYbvQsXhI8897Zk4S", 40)]
            set {
                // Only typeof(bool) follows the name. The two members with this shape are
                // distinguished by name alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "aFKYbvQsXhI8897Zk4S", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.cMTRH2QHhoTOkgFiyuZ(Int32, Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> cMTRH2QHhoTOkgFiyuZInt32Int32 {
            // Func<int, int, int> takes two ints and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cMTRH2QHhoTOkgFiyuZ", 40)]
            set {
                // typeof(int) appears three times: the first is the return type and the next two
                // are the parameters. Removing one changes the signature's arity and the lookup no
                // longer matches this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "cMTRH2QHhoTOkgFiyuZ", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.iMgmy4QcHCdV7mgd06s(Int32, Int32, Int32, Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> iMgmy4QcHCdV7mgd06sInt32Int32Int32Int32 {
            // This Func builds a Color from four int parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iMgmy4QcHCdV7mgd06s", 40)]
            set {
                // The list is typeof(Color) as the result, then four typeof(int) for the
                // parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "iMgmy4QcHCdV7mgd06s", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.j0EVT6QvLoY2LSmjgDv(Object, Object, Rectangle) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> j0EVT6QvLoY2LSmjgDvObjectObjectRectangle {
            // The parameters are two objects and a Rectangle with no result, matching
            // RYf2NvQZKCpZjie2aYh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j0EVT6QvLoY2LSmjgDv", 40)]
            set {
                // The list is void, object, object, Rectangle. The name is the only thing
                // separating this member from RYf2NvQZKCpZjie2aYh.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "j0EVT6QvLoY2LSmjgDv", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.ktGvXAQirPlh0AuxUVU(Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ktGvXAQirPlh0AuxUVUObjectObject {
            // Two object parameters and no result, one of three members with this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ktGvXAQirPlh0AuxUVU", 40)]
            set {
                // The list is typeof(void) and two typeof(object), chosen by this name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "ktGvXAQirPlh0AuxUVU", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.lr725cQUoxXO1moEwMj(Object, Rectangle, Color, Color, Color, RoundStyle, Int32, Boolean, Boolean, LinearGradientMode) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> lr725cQUoxXO1moEwMjObjectRectangleColorColorColorRoundStyleInt32BooleanBooleanLinearGradientMode {
            // This signature has ten parameters: like ML8wBaQ2h2uenxoh7OC's but without the float
            // after the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lr725cQUoxXO1moEwMj", 40)]
            set {
                // The type list goes from the int straight to the two bools. Adding typeof(float)
                // there would target ML8wBaQ2h2uenxoh7OC's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "lr725cQUoxXO1moEwMj", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.m2dI5kQfO03QT56S2DL(Object, Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> m2dI5kQfO03QT56S2DLObjectObjectObject {
            // Three object parameters and no result, the third member with this shape after
            // BdkpbyQg5q2iqecc6rI and Ef9d4XQuDqCcs90FNut.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m2dI5kQfO03QT56S2DL", 40)]
            set {
                // The list is void then three objects. Whichever of the three members this detours
                // depends solely on the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "m2dI5kQfO03QT56S2DL", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.maA8XAQSZT9sIB5AW6P(Object, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> maA8XAQSZT9sIB5AW6PObjectObject {
            // Two object parameters and no result, matching PCypaIQ1qsSMWFLgVB6 and
            // ktGvXAQirPlh0AuxUVU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("maA8XAQSZT9sIB5AW6P", 40)]
            set {
                // The list is void, object, object. Only the name string selects this member among
                // the three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "maA8XAQSZT9sIB5AW6P", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.nf6HiIQhqSKNAOLKrOl(Object, Object, Object, Object, RectangleF, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.RectangleF, object> nf6HiIQhqSKNAOLKrOlObjectObjectObjectObjectRectangleFObject {
            // The parameters are four objects, then a RectangleF, then one more object, with no
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nf6HiIQhqSKNAOLKrOl", 40)]
            set {
                // RectangleF is the fifth of six parameters. Its position in the type list must
                // match the delegate's fifth type argument, or the lookup will not match this
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "nf6HiIQhqSKNAOLKrOl", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object), typeof(global::System.Drawing.RectangleF), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.nov9gfQ9JUY3A2JqTTQ(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nov9gfQ9JUY3A2JqTTQObject {
            // A single object parameter with no result, the third member of that shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nov9gfQ9JUY3A2JqTTQ", 40)]
            set {
                // The list is void then object, selected by this name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "nov9gfQ9JUY3A2JqTTQ", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.rrxIa1QnaOagV5C6rc2(Object, Single) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> rrxIa1QnaOagV5C6rc2ObjectSingle {
            // The parameters are an object and a float, with no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rrxIa1QnaOagV5C6rc2", 40)]
            set {
                // The list is typeof(void), typeof(object), typeof(float). The float matches the
                // Single segment in the property name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "rrxIa1QnaOagV5C6rc2", typeof(void), typeof(object), typeof(float));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.sFeoLBQxLZgyDgOiJAh(Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> sFeoLBQxLZgyDgOiJAhObject {
            // Func<object, int> takes one object and returns an int, the same shape as
            // ALgleNQGdBV3wAhch8X.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sFeoLBQxLZgyDgOiJAh", 40)]
            set {
                // The list is typeof(int) then typeof(object). The name string alone tells this
                // member apart from ALgleNQGdBV3wAhch8X.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "sFeoLBQxLZgyDgOiJAh", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.t1LKUqQERxnH0xZXUfd() 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> t1LKUqQERxnH0xZXUfd {
            // A parameterless Func that returns a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t1LKUqQERxnH0xZXUfd", 40)]
            set {
                // Only typeof(Color) follows the name, as the return type with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "t1LKUqQERxnH0xZXUfd", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.tR1rMjQRU5wHsquCZW4(Int32) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> tR1rMjQRU5wHsquCZW4Int32 {
            // Func<int, bool> takes one int and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tR1rMjQRU5wHsquCZW4", 40)]
            set {
                // The list is typeof(bool) for the result, then typeof(int) for the single
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "tR1rMjQRU5wHsquCZW4", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// ShimCSkin.16.1.14.2RenderHelper.xunpiUQTYr8EkKyQWvh(Object, Object, Rectangle, Int32, Int32, Int32, Int32, GraphicsUnit, Object) 的存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit, object> xunpiUQTYr8EkKyQWvhObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject {
            // This signature has nine parameters: two objects, a Rectangle, four ints, a
            // GraphicsUnit and a final object, with no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xunpiUQTYr8EkKyQWvh", 40)]
            set {
                // The list is void, then object, object, Rectangle, four ints, GraphicsUnit and
                // object. The four ints sit between the Rectangle and the GraphicsUnit, and all
                // nine must stay in the delegate's order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.RenderHelper), "xunpiUQTYr8EkKyQWvh", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit), typeof(object));
            }
        }
    }
}
