/*
 * Lets unit tests swap the static methods, the constructor and the type initializer of
 * ColorConverterEx for delegates at run time, through the Microsoft Fakes shim runtime. Each
 * write-only static property pairs two things. One is a delegate whose type arguments mirror one
 * target method's signature. The other is a ShimRuntime call that finds that method by its name,
 * return type and parameter types, and routes calls to it into the delegate. Behavior and its two
 * shortcuts set what ColorConverterEx does for members that have no delegate assigned. Detours set
 * here act only while a ShimsContext is open, so a test opens one before assigning these
 * properties and calling the code under test.
 */
namespace CCWin.Imaging.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///  ColorConverterEx 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ColorConverterEx 的填充码")]
    [ShimClass(typeof(global::CCWin.Imaging.ColorConverterEx))]
    public class ShimColorConverterEx : ShimBase<global::CCWin.Imaging.ColorConverterEx>
    {
        /// <summary>
        /// Creates a shim without handing any instance to ShimBase; every property in this class is
        /// static and can be used without creating a ShimColorConverterEx at all.
        /// </summary>
        public ShimColorConverterEx() {
        }
        
        /// <summary>
        /// Hands the given ColorConverterEx to ShimBase, which keeps it as the object this shim
        /// wraps.
        /// </summary>
        public ShimColorConverterEx(global::CCWin.Imaging.ColorConverterEx instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The Action's type arguments are the target's parameters in order, so this matches a
        /// static non-public B8mk2sjv4qo620Gjg97 taking object and double with no result. The
        /// property name is the method name with its parameter type names ("Object", "Double")
        /// appended, which keeps same-named methods from clashing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> B8mk2sjv4qo620Gjg97ObjectDouble {
            // The binding flags here must agree with the ShimRuntime call below: NonPublic pairs
            // with SetShimNonPublicStatic, while the public methods further down use
            // SetShimPublicStatic.
            [ShimMethod("B8mk2sjv4qo620Gjg97", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Every static setter in this class passes, in order, the delegate, the target
                // type, the method name, the return type, and then the parameter types. Because
                // the method has no result, typeof(void) fills the return slot ahead of
                // typeof(object) and typeof(double).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "B8mk2sjv4qo620Gjg97", typeof(void), typeof(object), typeof(double));
            }
        }
        
        /// <summary>
        ///将填充码行为设置为当前行为(委派给原始访问代码)。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it reaches ShimBehaviors.AttachToType exactly
            // as a direct assignment of ShimBehaviors.CurrentProxy would.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码行为设置为未实现(抛出异常)。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, like every property here. Assigning passes the ColorConverterEx type object,
        /// not any instance, so the behavior is attached to the type as a whole.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::CCWin.Imaging.ColorConverterEx), value);
            }
        }
        
        /// <summary>
        /// A plain Action has no type arguments, which means no parameters and no result, so only
        /// typeof(void) follows the name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BjjIpYj1JaaoG0kIYf5 {
            [ShimMethod("BjjIpYj1JaaoG0kIYf5", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "BjjIpYj1JaaoG0kIYf5", typeof(void));
            }
        }
        
        /// <summary>
        /// In a Func the last type argument is the result, but ShimRuntime wants the result first.
        /// Func&lt;int, bool&gt; therefore becomes typeof(bool) followed by typeof(int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CoX7voj9QVuQQ7KhoFXInt32 {
            [ShimMethod("CoX7voj9QVuQQ7KhoFX", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "CoX7voj9QVuQQ7KhoFX", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Targets the public static ColorToHSL(Color) returning HSL. For example, assigning c
        /// =&gt; someHsl makes calls to ColorToHSL made by the code under test return someHsl while
        /// the context lasts.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::CCWin.Imaging.HSL> ColorToHSLColor {
            [ShimMethod("ColorToHSL", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "ColorToHSL", typeof(global::CCWin.Imaging.HSL), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The delegate's single argument is the ColorConverterEx being built, while the runtime is
        /// told the .ctor takes no parameters. The null in the instance slot keeps the detour from
        /// being tied to one object, and Instance | NonPublic selects the non-public parameterless
        /// constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Imaging.ColorConverterEx> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Imaging.ColorConverterEx), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Func&lt;object, int&gt;: one object in, an int out, so typeof(int) comes before
        /// typeof(object).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> D23mkoj6JPNXrJkPJsEObject {
            [ShimMethod("D23mkoj6JPNXrJkPJsE", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "D23mkoj6JPNXrJkPJsE", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Worked order: Func&lt;int, int, int, Color&gt; means three ints in and a Color out, so
        /// the call lists typeof(Color) first and then typeof(int) three times.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> DdpremjxkeRAVl8LPCbInt32Int32Int32 {
            [ShimMethod("DdpremjxkeRAVl8LPCb", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "DdpremjxkeRAVl8LPCb", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// FndS0Wjt9unrYZ3ybSF and znB1ejjfaNVdjTeBEn7 share the signature (double, double)
        /// returning double. Only the name string tells them apart, so each property must keep its
        /// own string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> FndS0Wjt9unrYZ3ybSFDoubleDouble {
            [ShimMethod("FndS0Wjt9unrYZ3ybSF", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "FndS0Wjt9unrYZ3ybSF", typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Action&lt;object, int&gt;: takes an object and an int and returns nothing, hence
        /// typeof(void) at the front.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> FnveIajZ0HHL2JBfKaaObjectInt32 {
            [ShimMethod("FnveIajZ0HHL2JBfKaa", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "FnveIajZ0HHL2JBfKaa", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// The System.RuntimeFieldHandle parameter is listed by its type like any other argument;
        /// the runtime matches on that type, not on a particular handle value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.RuntimeFieldHandle> HR0FYHjz9OZbLam8uvwObjectRuntimeFieldHandle {
            [ShimMethod("HR0FYHjz9OZbLam8uvw", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "HR0FYHjz9OZbLam8uvw", typeof(void), typeof(object), typeof(global::System.RuntimeFieldHandle));
            }
        }
        
        /// <summary>
        /// Takes HSL and returns Color, the reverse of ColorToHSLColor's signature. Shimming one of
        /// the pair leaves the other running under whatever Behavior is attached.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Imaging.HSL, global::System.Drawing.Color> HSLToColorHSL {
            [ShimMethod("HSLToColor", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "HSLToColor", typeof(global::System.Drawing.Color), typeof(global::CCWin.Imaging.HSL));
            }
        }
        
        /// <summary>
        /// The first of two HslToRgb overloads: HSL in, RGB out. It shares its name string with the
        /// next property, so the return and parameter types are what separate the two.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Imaging.HSL, global::CCWin.Imaging.RGB> HslToRgbHSL {
            [ShimMethod("HslToRgb", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "HslToRgb", typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.HSL));
            }
        }
        
        /// <summary>
        /// The second HslToRgb overload takes HSL and RGB and returns nothing. Changing any typeof
        /// in this list would point the shim at a different overload, or at none.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Imaging.HSL, global::CCWin.Imaging.RGB> HslToRgbHSLRGB {
            [ShimMethod("HslToRgb", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "HslToRgb", typeof(void), typeof(global::CCWin.Imaging.HSL), typeof(global::CCWin.Imaging.RGB));
            }
        }
        
        /// <summary>
        /// J8lymJjH9sh6THKITKY, JI01vGjYsDsSEX8tGun and SVF1UgjcfrnTNlo3w5H all have the signature
        /// (object) returning byte, so the name string alone decides which one is detoured.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte> J8lymJjH9sh6THKITKYObject {
            [ShimMethod("J8lymJjH9sh6THKITKY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "J8lymJjH9sh6THKITKY", typeof(byte), typeof(object));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte> JI01vGjYsDsSEX8tGunObject {
            [ShimMethod("JI01vGjYsDsSEX8tGun", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "JI01vGjYsDsSEX8tGun", typeof(byte), typeof(object));
            }
        }
        
        /// <summary>
        /// Func&lt;object, double&gt;; jKpL2MjLibiPvU53W4e further down has the same shape and is
        /// likewise told apart only by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> Mq8etuj8JycRgsSithkObject {
            [ShimMethod("Mq8etuj8JycRgsSithk", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "Mq8etuj8JycRgsSithk", typeof(double), typeof(object));
            }
        }
        
        /// <summary>
        /// Three doubles in, a double out, giving four typeof(double) in total with the first as
        /// the result. tHebkQVptP has the same signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double> MtSmSqj0f6oEP1iGUEVDoubleDoubleDouble {
            [ShimMethod("MtSmSqj0f6oEP1iGUEV", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "MtSmSqj0f6oEP1iGUEV", typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; with no parameters: only typeof(bool) follows the name.
        /// wA3vLJjiVe2VLExWpbN is declared the same way.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NqsnKijSCBAcyoHrDlf {
            [ShimMethod("NqsnKijSCBAcyoHrDlf", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "NqsnKijSCBAcyoHrDlf", typeof(bool));
            }
        }
        
        /// <summary>
        /// Action&lt;object, byte&gt;, the same shape as bODFW4jJlInD1Nnnnoo and
        /// fv3xVRjTOGQx4CoEg3Q further down.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, byte> OwoqEVjpU1Hjsgxx8M9ObjectByte {
            [ShimMethod("OwoqEVjpU1Hjsgxx8M9", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "OwoqEVjpU1Hjsgxx8M9", typeof(void), typeof(object), typeof(byte));
            }
        }
        
        /// <summary>
        /// Same signature as B8mk2sjv4qo620Gjg97ObjectDouble, (object, double) with no result, but
        /// it targets a differently named method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> RGoPahjgtf6ns16HTLPObjectDouble {
            [ShimMethod("RGoPahjgtf6ns16HTLP", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RGoPahjgtf6ns16HTLP", typeof(void), typeof(object), typeof(double));
            }
        }
        
        /// <summary>
        /// The first of four RgbToGray overloads, RGB in and RGB out. The suffix "RGB" lists only
        /// the parameter, not the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Imaging.RGB, global::CCWin.Imaging.RGB> RgbToGrayRGB {
            [ShimMethod("RgbToGray", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToGray", typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.RGB));
            }
        }
        
        /// <summary>
        /// Worked name: RgbToGray(RGB, GrayscaleStyle) returning RGB gives the suffix
        /// "RGBGrayscaleStyle" and the type list RGB, RGB, GrayscaleStyle, where the first RGB is
        /// the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Imaging.RGB, global::CCWin.Imaging.GrayscaleStyle, global::CCWin.Imaging.RGB> RgbToGrayRGBGrayscaleStyle {
            [ShimMethod("RgbToGray", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToGray", typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.GrayscaleStyle));
            }
        }
        
        /// <summary>
        /// Two RGB parameters and no result. Its suffix "RGBRGB" differs from the Func overload
        /// above only in arity, so keep typeof(void) first.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Imaging.RGB, global::CCWin.Imaging.RGB> RgbToGrayRGBRGB {
            [ShimMethod("RgbToGray", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToGray", typeof(void), typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.RGB));
            }
        }
        
        /// <summary>
        /// The widest RgbToGray overload, taking (RGB, RGB, GrayscaleStyle) and returning nothing.
        /// All four overloads share the same name string and binding flags.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Imaging.RGB, global::CCWin.Imaging.RGB, global::CCWin.Imaging.GrayscaleStyle> RgbToGrayRGBRGBGrayscaleStyle {
            [ShimMethod("RgbToGray", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToGray", typeof(void), typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.GrayscaleStyle));
            }
        }
        
        /// <summary>
        /// RgbToHsl returning HSL from an RGB. The overload below with the same name returns
        /// nothing instead and takes an extra HSL.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Imaging.RGB, global::CCWin.Imaging.HSL> RgbToHslRGB {
            [ShimMethod("RgbToHsl", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToHsl", typeof(global::CCWin.Imaging.HSL), typeof(global::CCWin.Imaging.RGB));
            }
        }
        
        /// <summary>
        /// Action&lt;RGB, HSL&gt;: both types are parameters, so typeof(void) leads and typeof(HSL)
        /// is the second parameter rather than a result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Imaging.RGB, global::CCWin.Imaging.HSL> RgbToHslRGBHSL {
            [ShimMethod("RgbToHsl", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "RgbToHsl", typeof(void), typeof(global::CCWin.Imaging.RGB), typeof(global::CCWin.Imaging.HSL));
            }
        }
        
        /// <summary>
        /// (object) returning byte, the third member with this signature alongside
        /// J8lymJjH9sh6THKITKY and JI01vGjYsDsSEX8tGun.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte> SVF1UgjcfrnTNlo3w5HObject {
            [ShimMethod("SVF1UgjcfrnTNlo3w5H", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "SVF1UgjcfrnTNlo3w5H", typeof(byte), typeof(object));
            }
        }
        
        /// <summary>
        /// A type initializer runs at most once per application domain. This detour can only
        /// replace it if it is set before ColorConverterEx is first initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt;, a signature shared with qtOESojGldwT5o2Fysr and
        /// u0kHEGjuiPXLmDpxn3N; each property is bound to its own name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Vwjj80jnLkJdMnEjggFObjectObject {
            [ShimMethod("Vwjj80jnLkJdMnEjggF", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "Vwjj80jnLkJdMnEjggF", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Two objects in, a byte out. The shorter name follows the same suffix rule, so
        /// "ObjectObject" reflects the two object parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, byte> Wm5bDZf1S1ObjectObject {
            [ShimMethod("Wm5bDZf1S1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "Wm5bDZf1S1", typeof(byte), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// (object, byte) with no result; the byte is the last parameter, and typeof(void) marks
        /// the missing result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, byte> bODFW4jJlInD1NnnnooObjectByte {
            [ShimMethod("bODFW4jJlInD1Nnnnoo", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "bODFW4jJlInD1Nnnnoo", typeof(void), typeof(object), typeof(byte));
            }
        }
        
        /// <summary>
        /// A single object parameter and no result, so the list is typeof(void) then
        /// typeof(object).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> e2loUAjXws1a5McvL1RObject {
            [ShimMethod("e2loUAjXws1a5McvL1R", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "e2loUAjXws1a5McvL1R", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// The third member with the (object, byte) signature and no result; only the string
        /// "fv3xVRjTOGQx4CoEg3Q" sets it apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, byte> fv3xVRjTOGQx4CoEg3QObjectByte {
            [ShimMethod("fv3xVRjTOGQx4CoEg3Q", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "fv3xVRjTOGQx4CoEg3Q", typeof(void), typeof(object), typeof(byte));
            }
        }
        
        /// <summary>
        /// Takes two objects and a GrayscaleStyle and returns nothing. GrayscaleStyle is the same
        /// CCWin.Imaging type used by the RgbToGray overloads.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::CCWin.Imaging.GrayscaleStyle> iSSm7fjhasIv8ZBTRvdObjectObjectGrayscaleStyle {
            [ShimMethod("iSSm7fjhasIv8ZBTRvd", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "iSSm7fjhasIv8ZBTRvd", typeof(void), typeof(object), typeof(object), typeof(global::CCWin.Imaging.GrayscaleStyle));
            }
        }
        
        /// <summary>
        /// Func&lt;object, double&gt;, matching Mq8etuj8JycRgsSithk in shape but bound to its own
        /// name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> jKpL2MjLibiPvU53W4eObject {
            [ShimMethod("jKpL2MjLibiPvU53W4e", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "jKpL2MjLibiPvU53W4e", typeof(double), typeof(object));
            }
        }
        
        /// <summary>
        /// (object, object) with no result, one of three members declared this way.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qtOESojGldwT5o2FysrObjectObject {
            [ShimMethod("qtOESojGldwT5o2Fysr", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "qtOESojGldwT5o2Fysr", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Three doubles to one double, identical in shape to MtSmSqj0f6oEP1iGUEV; the shorter name
        /// changes nothing in how the runtime matches it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double> tHebkQVptPDoubleDoubleDouble {
            [ShimMethod("tHebkQVptP", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "tHebkQVptP", typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// The last of the three (object, object) members with no result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> u0kHEGjuiPXLmDpxn3NObjectObject {
            [ShimMethod("u0kHEGjuiPXLmDpxn3N", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "u0kHEGjuiPXLmDpxn3N", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// (object, object) returning byte, the same shape as Wm5bDZf1S1, so the byte result is
        /// listed before the two object types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, byte> vkWXsojbQpap2dpx0KMObjectObject {
            [ShimMethod("vkWXsojbQpap2dpx0KM", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "vkWXsojbQpap2dpx0KM", typeof(byte), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// No parameters, a bool result; it pairs in shape with NqsnKijSCBAcyoHrDlf.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wA3vLJjiVe2VLExWpbN {
            [ShimMethod("wA3vLJjiVe2VLExWpbN", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "wA3vLJjiVe2VLExWpbN", typeof(bool));
            }
        }
        
        /// <summary>
        /// (double, double) returning double, which gives three typeof(double) with the first as
        /// the result, the same as FndS0Wjt9unrYZ3ybSF.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> znB1ejjfaNVdjTeBEn7DoubleDouble {
            [ShimMethod("znB1ejjfaNVdjTeBEn7", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Imaging.ColorConverterEx), "znB1ejjfaNVdjTeBEn7", typeof(double), typeof(double), typeof(double));
            }
        }
    }
}
