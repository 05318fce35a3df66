/*
 * Lets a test swap members of one CCWin SkinButton, or static members of the SkinButton type, for
 * test-supplied delegates through the Microsoft Fakes shim runtime. Every member is a write-only
 * property: assigning a delegate calls ShimRuntime to detour the named SkinButton method, and
 * there is no getter to read the delegate back. Instance properties adapt the delegate with
 * Uncurrify and tie it to base.Instance, so only the wrapped button is affected. Static properties
 * register non-public static methods by name, with object-typed parameters and no instance. In
 * both cases the runtime gets the method name, then the return type, then the parameter types, and
 * that combination picks the exact overload.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Timers;
    using System.Windows.Forms.Design;
    using System.Windows.Forms;
    using System.Security.Permissions;
    using System.Security;
    
    
    /// <summary>SkinButton 的填充程序</summary>
    public partial class ShimSkinButton : ShimBase<global::CCWin.SkinControl.SkinButton>
    {
        
        /// <summary>
        /// Replaces the FadeGlow getter of the wrapped button. The Func&lt;bool&gt; has no receiver
        /// parameter, so it gives the same answer whatever state the button is in. For example, ()
        /// =&gt; true makes every read of FadeGlow on this instance return true.
        /// </summary>
        public FakesDelegates.Func<bool> FadeGlowGet
        {
            // The attribute and the string passed to ShimRuntime must name the same member, here
            // the runtime name of the property getter.
            [ShimMethod("get_FadeGlow", 20)]
            set
            {
                // The Uncurrify type arguments show the delegate is widened to one that also takes
                // the SkinButton. typeof(bool) is the return type, and nothing follows it because
                // a getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_FadeGlow", typeof(bool));
            }
        }
        
        /// <summary>
        /// The value assigned to FadeGlow arrives as the bool argument. The original setter body is
        /// bypassed while this shim is in place.
        /// </summary>
        public FakesDelegates.Action<bool> FadeGlowSetBoolean
        {
            [ShimMethod("set_FadeGlow", 20)]
            set
            {
                // Order matters: typeof(void) as the return type first, then the single bool
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_FadeGlow", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Getter and setter shims are independent. Shimming only this getter leaves
        /// set_ForeColorSuit running its real code, so a test can write one value and read back
        /// another.
        /// </summary>
        public FakesDelegates.Func<bool> ForeColorSuitGet
        {
            [ShimMethod("get_ForeColorSuit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_ForeColorSuit", typeof(bool));
            }
        }
        
        /// <summary>
        /// The property name ends in the parameter type (Boolean), the same naming used throughout
        /// this class.
        /// </summary>
        public FakesDelegates.Action<bool> ForeColorSuitSetBoolean
        {
            [ShimMethod("set_ForeColorSuit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_ForeColorSuit", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Supplies the Color that reads of GlowColor return on this instance. For example, ()
        /// =&gt; Color.Red makes every read report red.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GlowColorGet
        {
            [ShimMethod("get_GlowColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_GlowColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives each Color assigned to GlowColor in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> GlowColorSetColor
        {
            [ShimMethod("set_GlowColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_GlowColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims HuiseColor, a method that takes one Color and returns a Color; the trailing Color
        /// in the property name records the parameter type. For example, c =&gt; c makes it hand
        /// back its input unchanged.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color> HuiseColorColor
        {
            [ShimMethod("HuiseColor", 20)]
            set
            {
                // Uncurrify gets three type arguments: receiver, parameter and result. The runtime
                // list then gives Color as the return type and Color as the only parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "HuiseColor", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Supplies the Size reported by ImageSize reads, for example () =&gt; new Size(16, 16).
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Size> ImageSizeGet
        {
            [ShimMethod("get_ImageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Size>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_ImageSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Receives each Size assigned to ImageSize; the original setter does not run.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Size> ImageSizeSetSize
        {
            [ShimMethod("set_ImageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Size>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_ImageSize", typeof(void), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Controls what reads of InheritColor return for the wrapped button only; other SkinButton
        /// instances keep their own getter.
        /// </summary>
        public FakesDelegates.Func<bool> InheritColorGet
        {
            [ShimMethod("get_InheritColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_InheritColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to InheritColor.
        /// </summary>
        public FakesDelegates.Action<bool> InheritColorSetBoolean
        {
            [ShimMethod("set_InheritColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_InheritColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims the parameterless Init method. Assigning () =&gt; { } turns calls to Init on this
        /// instance into no-ops.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 20)]
            set
            {
                // Only the name and typeof(void) are given, because Init takes no arguments and
                // returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// Supplies the Color returned by InnerBorderColor reads.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> InnerBorderColorGet
        {
            [ShimMethod("get_InnerBorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_InnerBorderColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives the Color assigned to InnerBorderColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> InnerBorderColorSetColor
        {
            [ShimMethod("set_InnerBorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_InnerBorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Decides the bool returned by IsDrawBorder reads on this button.
        /// </summary>
        public FakesDelegates.Func<bool> IsDrawBorderGet
        {
            [ShimMethod("get_IsDrawBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_IsDrawBorder", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsDrawBorder in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<bool> IsDrawBorderSetBoolean
        {
            [ShimMethod("set_IsDrawBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_IsDrawBorder", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Decides the bool returned by IsDrawGlass reads.
        /// </summary>
        public FakesDelegates.Func<bool> IsDrawGlassGet
        {
            [ShimMethod("get_IsDrawGlass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_IsDrawGlass", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsDrawGlass.
        /// </summary>
        public FakesDelegates.Action<bool> IsDrawGlassSetBoolean
        {
            [ShimMethod("set_IsDrawGlass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_IsDrawGlass", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Decides the bool returned by IsEnabledDraw reads on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<bool> IsEnabledDrawGet
        {
            [ShimMethod("get_IsEnabledDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "get_IsEnabledDraw", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsEnabledDraw; the last instance shim before the static
        /// ones.
        /// </summary>
        public FakesDelegates.Action<bool> IsEnabledDrawSetBoolean
        {
            [ShimMethod("set_IsEnabledDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), base.Instance, "set_IsEnabledDraw", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// From here on the properties are static and do not use base.Instance, so a detour covers
        /// every call of the target method, not just calls tied to the wrapped button. The numbered
        /// names end in the delegate's parameter types. The target is found only by the string in
        /// the attribute and the call, which must match the SkinButton member exactly.
        /// </summary>
        public static FakesDelegates.Action<object, bool> HiddenButtonCall01ObjectBoolean
        {
            [ShimMethod("F3VT7UrOxj7LF9POUENk", 40)]
            set
            {
                // The delegate is passed as-is, with no Uncurrify, because a static method has no
                // receiver to add. Its parameters are typed object, with return type void, then
                // object, then bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "F3VT7UrOxj7LF9POUENk", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// Takes one object and must return the RectangleF the target method would. RectangleF is
        /// listed before the object parameter because the return type comes first.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.RectangleF> HiddenButtonCall02Object
        {
            [ShimMethod("FcSVSgr4GDKeyytFFOia", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "FcSVSgr4GDKeyytFFOia", typeof(global::System.Drawing.RectangleF), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes one object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> HiddenButtonCall03Object
        {
            [ShimMethod("FgiAPSrO495rr8mRoc9Q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "FgiAPSrO495rr8mRoc9Q", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Same delegate type as the properties numbered 06 and 12, but each binds to its own
        /// method name, so they are not interchangeable.
        /// </summary>
        public static FakesDelegates.Func<object, bool> HiddenButtonCall04Object
        {
            [ShimMethod("GryWmQr4qYyyFjtvM2ds", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "GryWmQr4qYyyFjtvM2ds", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Same shape as the property numbered 01, object plus bool returning void, but a different
        /// target.
        /// </summary>
        public static FakesDelegates.Action<object, bool> HiddenButtonCall05ObjectBoolean
        {
            [ShimMethod("H20X0lrOICWl5bsMBsDX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "H20X0lrOICWl5bsMBsDX", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns a bool computed from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, bool> HiddenButtonCall06Object
        {
            [ShimMethod("H8cD2urO0N7wISJUn74O", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "H8cD2urO0N7wISJUn74O", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes two objects and returns void; the properties numbered 18 and 19 share this shape
        /// with other targets.
        /// </summary>
        public static FakesDelegates.Action<object, object> HiddenButtonCall07ObjectObject
        {
            [ShimMethod("HJu9rGrOofISUq3d3q4p", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "HJu9rGrOofISUq3d3q4p", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Must return a Size for the object it receives.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Size> HiddenButtonCall08Object
        {
            [ShimMethod("HSQpW7r4MEGCsPocZ0Yk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "HSQpW7r4MEGCsPocZ0Yk", typeof(global::System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        /// Third object-plus-bool action in this class; its target differs from those of 01 and 05.
        /// </summary>
        public static FakesDelegates.Action<object, bool> HiddenButtonCall09ObjectBoolean
        {
            [ShimMethod("HgULi3r4mlORCyqrTekg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "HgULi3r4mlORCyqrTekg", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns a Color derived from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> HiddenButtonCall10Object
        {
            [ShimMethod("I87rLXrOGtZ5qWJ1XBev", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "I87rLXrOGtZ5qWJ1XBev", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes two objects and an int, in that order, matching the three parameter types after
        /// typeof(void).
        /// </summary>
        public static FakesDelegates.Action<object, object, int> HiddenButtonCall11ObjectObjectInt32
        {
            [ShimMethod("IK5lmir43JEns40LestO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "IK5lmir43JEns40LestO", typeof(void), typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Func&lt;object, bool&gt; again, bound to yet another method name.
        /// </summary>
        public static FakesDelegates.Func<object, bool> HiddenButtonCall12Object
        {
            [ShimMethod("IUfeLRrOF0a3aIIJHk4Y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "IUfeLRrOF0a3aIIJHk4Y", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes no object: an int and a Color go in and a Color comes out, so the runtime list is
        /// Color, int, Color.
        /// </summary>
        public static FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> HiddenButtonCall13Int32Color
        {
            [ShimMethod("IX0EsWr4chscmTUVfQAw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "IX0EsWr4chscmTUVfQAw", typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Must return a RightToLeft value for the object it receives.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> HiddenButtonCall14Object
        {
            [ShimMethod("IhtAY3rObNMxsk3lSIfl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "IhtAY3rObNMxsk3lSIfl", typeof(global::System.Windows.Forms.RightToLeft), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes one object and an int and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, int> HiddenButtonCall15ObjectInt32
        {
            [ShimMethod("Jo25e7r4hZ1DdsR9oe4b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "Jo25e7r4hZ1DdsR9oe4b", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Returns an int for the object it receives.
        /// </summary>
        public static FakesDelegates.Func<object, int> HiddenButtonCall16Object
        {
            [ShimMethod("JpKI6Zr4NSKI74iBImSr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "JpKI6Zr4NSKI74iBImSr", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Takes a Rectangle and returns an object, so typeof(object) is the return type and the
        /// Rectangle is the sole parameter.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, object> HiddenButtonCall17Rectangle
        {
            [ShimMethod("K5Dsukr4xecmqP00qGva", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "K5Dsukr4xecmqP00qGva", typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Two-object action with the same shape as 07 and 19; only the name string tells the
        /// targets apart.
        /// </summary>
        public static FakesDelegates.Action<object, object> HiddenButtonCall18ObjectObject
        {
            [ShimMethod("KAffjar4EVw4g7qhwBcr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "KAffjar4EVw4g7qhwBcr", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Last two-object action; assigning it replaces that static method for every SkinButton
        /// call made while the shim is active.
        /// </summary>
        public static FakesDelegates.Action<object, object> HiddenButtonCall19ObjectObject
        {
            [ShimMethod("Kok4Hor4C7kHujyQtIw4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "Kok4Hor4C7kHujyQtIw4", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
