/*
 * Lets tests replace the behaviour of non-public SkinButton members, and the BackRectangle
 * accessors, by assigning delegates to write-only properties. Each setter hands the delegate to
 * ShimRuntime with the target type, the member name and its exact return and parameter types, so
 * the runtime can pick that one overload and route calls to the delegate. Instance setters first
 * pass the delegate through FakesExtensions.Uncurrify and bind it to the wrapped Instance, static
 * setters register it as given, and the AllInstances setters pass a null instance. No state is
 * kept here: registrations live in ShimRuntime and apply only inside an open shims context.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for <see cref="T:CCWin.SkinControl.SkinButton" />
    /// </summary>
    public partial class ShimSkinButton : ShimBase<global::CCWin.SkinControl.SkinButton>
    {
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which detour is active; it
        /// can only replace it by assigning again.
        /// </summary>
        public FakesDelegates.Action osPkGlRb7I
        {
            [ShimMethodAttribute("osPkGlRb7I", 36)]
            set
            {
                // Uncurrify turns the receiver-less Action into one that takes the SkinButton as
                // its first argument, which is the shape the runtime expects; passing
                // this.Instance limits the detour to the one wrapped button, not the whole type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton>(value), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "osPkGlRb7I", typeof(void));
            }
        }
        
        /// <summary>
        /// The property name is the member name followed by its parameter type names, here four
        /// Int32s, so overloads of the same member get distinct properties.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> xOXEuPrOeF8IOa4FPvmvInt32Int32Int32Int32
        {
            [ShimMethodAttribute("xOXEuPrOeF8IOa4FPvmv", 40)]
            set
            {
                // The four typeof(int) entries must match the real parameter list in order,
                // because the runtime resolves the target by name, return type and parameter types
                // together; for example, (r, g, b, a) => Color.Red makes each call return red
                // regardless of its arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "xOXEuPrOeF8IOa4FPvmv", typeof(global::System.Drawing.Color), 
                    typeof(int), 
                    typeof(int), 
                    typeof(int), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// The test's delegate receives only the Graphics argument; the button it was called on is
        /// implied by the shim instance it was set on.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> xeEA7h8wLjGraphics
        {
            [ShimMethodAttribute("xeEA7h8wLj", 36)]
            set
            {
                // The generic arguments to Uncurrify list the receiver type first and then the
                // Graphics parameter, so the resulting delegate has the same parameter order as
                // the instance method plus its hidden receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "xeEA7h8wLj", typeof(void), 
                    typeof(global::System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        /// Static detour: applies to calls from any SkinButton, since no instance is passed to the
        /// runtime.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> ycj6WXrOUdMkZxLwp2AEObject
        {
            [ShimMethodAttribute("ycj6WXrOUdMkZxLwp2AE", 40)]
            set
            {
                // The target takes object, so the delegate receives an untyped argument and must
                // cast it itself before reading it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ycj6WXrOUdMkZxLwp2AE", typeof(global::System.Drawing.Rectangle), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Registers a void static detour with a single object parameter; the replacement runs
        /// instead of the original body.
        /// </summary>
        public static FakesDelegates.Action<object> urliHArOAALXAnJhxgFkObject
        {
            [ShimMethodAttribute("urliHArOAALXAnJhxgFk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "urliHArOAALXAnJhxgFk", typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Three object parameters in this order; a delegate such as (a, b, c) =&gt; { } turns the
        /// call into a no-op.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> qMCywUr4srMhep59M0iOObjectObjectObject
        {
            [ShimMethodAttribute("qMCywUr4srMhep59M0iO", 40)]
            set
            {
                // The parameter list here is identical to the one registered for
                // rBSOBKr4SVGQAd09kbtp; only the member name string tells the two targets apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "qMCywUr4srMhep59M0iO", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// No parameter suffix in the property name because the target takes no arguments; the
        /// delegate only supplies the Color to return.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> zBUXIxrONUlh7MlNvUla
        {
            [ShimMethodAttribute("zBUXIxrONUlh7MlNvUla", 40)]
            set
            {
                // With no parameter types after the return type, only a parameterless overload of
                // this name can match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "zBUXIxrONUlh7MlNvUla", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Returns int from one object argument, so the delegate decides the value each caller
        /// receives.
        /// </summary>
        public static FakesDelegates.Func<object, int> u0HxoMrO1aQa5drCldcDObject
        {
            [ShimMethodAttribute("u0HxoMrO1aQa5drCldcD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "u0HxoMrO1aQa5drCldcD", typeof(int), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Takes an object and an int and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, int> pDaPjirwHU3MP7JGAEj3ObjectInt32
        {
            [ShimMethodAttribute("pDaPjirwHU3MP7JGAEj3", 40)]
            set
            {
                // The int follows the object in the list; swapping them would describe a different
                // signature and not match the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "pDaPjirwHU3MP7JGAEj3", typeof(void), 
                    typeof(object), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Two int arguments in, one int out; for example, (a, b) =&gt; a + b with 3 and 4 makes
        /// each call return 7.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> pIetejr4vGW9LYbXxV6yInt32Int32
        {
            [ShimMethodAttribute("pIetejr4vGW9LYbXxV6y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "pIetejr4vGW9LYbXxV6y", typeof(int), 
                    typeof(int), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Compares two Size values and returns bool; a delegate like (x, y) =&gt; true forces
        /// every such check to succeed.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> nIX0QFrOas7Kh8BgXS0nSizeSize
        {
            [ShimMethodAttribute("nIX0QFrOas7Kh8BgXS0n", 40)]
            set
            {
                // Size is a value type, so the delegate receives the sizes by value and changes to
                // them do not reach the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "nIX0QFrOas7Kh8BgXS0n", typeof(bool), 
                    typeof(global::System.Drawing.Size), 
                    typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Same delegate shape as the qMCywUr4srMhep59M0iO shim; the two can be set independently.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> rBSOBKr4SVGQAd09kbtpObjectObjectObject
        {
            [ShimMethodAttribute("rBSOBKr4SVGQAd09kbtp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "rBSOBKr4SVGQAd09kbtp", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Both parameter and return are object, so the delegate must return something the caller
        /// can cast back.
        /// </summary>
        public static FakesDelegates.Func<object, object> wCeuEKrOEEhB7QC5o4DiObject
        {
            [ShimMethodAttribute("wCeuEKrOEEhB7QC5o4Di", 40)]
            set
            {
                // A second registration of this same name and signature replaces the delegate
                // given to the first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "wCeuEKrOEEhB7QC5o4Di", typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Receives an object and a FlatStyle value and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.FlatStyle> weUPV6rO6NLaWWOwTPwvObjectFlatStyle
        {
            [ShimMethodAttribute("weUPV6rO6NLaWWOwTPwv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "weUPV6rO6NLaWWOwTPwv", typeof(void), 
                    typeof(object), 
                    typeof(global::System.Windows.Forms.FlatStyle));
            }
        }
        
        /// <summary>
        /// Two object parameters, no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> oaXgpPrOCICaBqsHQyqWObjectObject
        {
            [ShimMethodAttribute("oaXgpPrOCICaBqsHQyqW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "oaXgpPrOCICaBqsHQyqW", typeof(void), 
                    typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a SmoothingMode chosen by the delegate from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Drawing2D.SmoothingMode> o2xFU8r4La392iu6iQTLObject
        {
            [ShimMethodAttribute("o2xFU8r4La392iu6iQTL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "o2xFU8r4La392iu6iQTL", typeof(global::System.Drawing.Drawing2D.SmoothingMode), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a ContentAlignment from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.ContentAlignment> oSSA5Kr4drPNfUbHmNJyObject
        {
            [ShimMethodAttribute("oSSA5Kr4drPNfUbHmNJy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "oSSA5Kr4drPNfUbHmNJy", typeof(global::System.Drawing.ContentAlignment), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Parameterless bool result; assigning () =&gt; false makes each call report false.
        /// </summary>
        public static FakesDelegates.Func<bool> ooY2FmrwhDsMWMBG2D4y
        {
            [ShimMethodAttribute("ooY2FmrwhDsMWMBG2D4y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ooY2FmrwhDsMWMBG2D4y", typeof(bool));
            }
        }
        
        /// <summary>
        /// Two objects, two ints and a Color, in that order.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, global::System.Drawing.Color> q9JUtmrO93c2vvK7x1vOObjectObjectInt32Int32Color
        {
            [ShimMethodAttribute("q9JUtmrO93c2vvK7x1vO", 40)]
            set
            {
                // Five parameter types are listed, so only the overload with exactly this sequence
                // is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "q9JUtmrO93c2vvK7x1vO", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(int), 
                    typeof(int), 
                    typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Instance detour with a single bool argument; as with the other instance shims, only the
        /// wrapped button is affected.
        /// </summary>
        public FakesDelegates.Action<bool> t08kSlu1hOBoolean
        {
            [ShimMethodAttribute("t08kSlu1hO", 36)]
            set
            {
                // Uncurrify is given the receiver type and bool, producing a delegate that takes
                // the button first and the flag second.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(value), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "t08kSlu1hO", typeof(void), 
                    typeof(bool));
            }
        }
        
        /// <summary>
        /// Two objects and a CombineMode, no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Drawing2D.CombineMode> uoNGQMr40ONqCfkfY0T2ObjectObjectCombineMode
        {
            [ShimMethodAttribute("uoNGQMr40ONqCfkfY0T2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "uoNGQMr40ONqCfkfY0T2", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(global::System.Drawing.Drawing2D.CombineMode));
            }
        }
        
        /// <summary>
        /// An object and a bool, no result.
        /// </summary>
        public static FakesDelegates.Action<object, bool> vnYgCBr4bD2B3FeMhk9LObjectBoolean
        {
            [ShimMethodAttribute("vnYgCBr4bD2B3FeMhk9L", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "vnYgCBr4bD2B3FeMhk9L", typeof(void), 
                    typeof(object), 
                    typeof(bool));
            }
        }
        
        /// <summary>
        /// Eight parameters: an object, a Rectangle, four bools, a Color and a float; the delegate
        /// must declare all eight in this order.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle, bool, bool, bool, bool, global::System.Drawing.Color, float> vujNVsr48T2gJmVwBkh2ObjectRectangleBooleanBooleanBooleanBooleanColorSingle
        {
            [ShimMethodAttribute("vujNVsr48T2gJmVwBkh2", 40)]
            set
            {
                // The float at the end is registered as typeof(float), matching the Single suffix
                // in the property name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "vujNVsr48T2gJmVwBkh2", typeof(void), 
                    typeof(object), 
                    typeof(global::System.Drawing.Rectangle), 
                    typeof(bool), 
                    typeof(bool), 
                    typeof(bool), 
                    typeof(bool), 
                    typeof(global::System.Drawing.Color), 
                    typeof(float));
            }
        }
        
        /// <summary>
        /// An object and a TextRenderingHint, no result.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> ufHbJvrORwxr25DqDlCwObjectTextRenderingHint
        {
            [ShimMethodAttribute("ufHbJvrORwxr25DqDlCw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ufHbJvrORwxr25DqDlCw", typeof(void), 
                    typeof(object), 
                    typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>
        /// Same delegate shape as wCeuEKrOEEhB7QC5o4Di, registered under its own member name.
        /// </summary>
        public static FakesDelegates.Func<object, object> yULkwLrOzFNGcGlvueW6Object
        {
            [ShimMethodAttribute("yULkwLrOzFNGcGlvueW6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "yULkwLrOzFNGcGlvueW6", typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Two objects, two Rectangles and two ints.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, int, int> qO2L7PrOYKm9DkfYjJxHObjectObjectRectangleRectangleInt32Int32
        {
            [ShimMethodAttribute("qO2L7PrOYKm9DkfYjJxH", 40)]
            set
            {
                // Six types follow the void return; a mismatch in count or order would point at a
                // different method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "qO2L7PrOYKm9DkfYjJxH", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(global::System.Drawing.Rectangle), 
                    typeof(global::System.Drawing.Rectangle), 
                    typeof(int), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Single object parameter, no result.
        /// </summary>
        public static FakesDelegates.Action<object> vueskMrOBW5dVwrWaHIyObject
        {
            [ShimMethodAttribute("vueskMrOBW5dVwrWaHIy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "vueskMrOBW5dVwrWaHIy", typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Same single-object void shape as vueskMrOBW5dVwrWaHIy and urliHArOAALXAnJhxgFk; each
        /// registers separately by name.
        /// </summary>
        public static FakesDelegates.Action<object> pLKLqQrOWJSheVqRESTyObject
        {
            [ShimMethodAttribute("pLKLqQrOWJSheVqRESTy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "pLKLqQrOWJSheVqRESTy", typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// An object and a ContentAlignment, no result.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.ContentAlignment> vaTZg9r4OtFdsJe8eG03ObjectContentAlignment
        {
            [ShimMethodAttribute("vaTZg9r4OtFdsJe8eG03", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "vaTZg9r4OtFdsJe8eG03", typeof(void), 
                    typeof(object), 
                    typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Four ints in, a Rectangle out; for example, (x, y, w, h) =&gt; new Rectangle(x, y, w, h)
        /// with 1, 2, 30, 40 returns a 30 by 40 rectangle at (1, 2).
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, global::System.Drawing.Rectangle> sbyoYcrOcMyq2J8weT2MInt32Int32Int32Int32
        {
            [ShimMethodAttribute("sbyoYcrOcMyq2J8weT2M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "sbyoYcrOcMyq2J8weT2M", typeof(global::System.Drawing.Rectangle), 
                    typeof(int), 
                    typeof(int), 
                    typeof(int), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Two object parameters, no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> vguNpFrOmAWL6uTOf5ZYObjectObject
        {
            [ShimMethodAttribute("vguNpFrOmAWL6uTOf5ZY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "vguNpFrOmAWL6uTOf5ZY", typeof(void), 
                    typeof(object), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Single object parameter, no result.
        /// </summary>
        public static FakesDelegates.Action<object> xZ7W8ir4TMvH2k8yB7PBObject
        {
            [ShimMethodAttribute("xZ7W8ir4TMvH2k8yB7PB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "xZ7W8ir4TMvH2k8yB7PB", typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Single object parameter, no result.
        /// </summary>
        public static FakesDelegates.Action<object> xafd1tr4n9r5ov7mWMDiObject
        {
            [ShimMethodAttribute("xafd1tr4n9r5ov7mWMDi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "xafd1tr4n9r5ov7mWMDi", typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Two objects and a Rectangle, no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> xaRsESr4uu2NZyOob3sYObjectObjectRectangle
        {
            [ShimMethodAttribute("xaRsESr4uu2NZyOob3sY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "xaRsESr4uu2NZyOob3sY", typeof(void), 
                    typeof(object), 
                    typeof(object), 
                    typeof(global::System.Drawing.Rectangle));
            }
        }
        
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Detours the BackRectangle getter for all SkinButton instances; the delegate gets the
            /// button as its first argument, so it can vary its result per button.
            /// </summary>
            public static FakesDelegates.Func<SkinButton, global::System.Drawing.Rectangle> BackRectangleGet
            {
                [ShimMethodAttribute("get_BackRectangle", 20)]
                set
                {
                    // A null instance means no single object is bound, so the detour covers every
                    // instance; no Uncurrify is needed because the delegate already takes the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "get_BackRectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Detours the BackRectangle setter for all instances; the delegate receives the button
            /// and the new Rectangle.
            /// </summary>
            public static FakesDelegates.Action<SkinButton, global::System.Drawing.Rectangle> BackRectangleSetRectangle
            {
                [ShimMethodAttribute("set_BackRectangle", 20)]
                set
                {
                    // The setter target is matched as a void method with one Rectangle parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_BackRectangle", typeof(void), 
                        typeof(global::System.Drawing.Rectangle));
                }
            }
        }
    }
}
