/*
 * Lets tests running under Microsoft Fakes swap non-public members of SkinTabControl for
 * delegates. Each property is write-only. Assigning a delegate hands ShimRuntime four things: the
 * target type, the member's name as a string, its return type and an ordered array of parameter
 * types. The runtime then sends calls to the member with that name and signature to the delegate.
 * All properties but two are static, so their detours affect every caller. The two instance
 * properties register against the control wrapped by ShimBase. Detours work only while a
 * ShimsContext is open, so assign these inside that scope.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.VisualStyles;
    
    
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl> {
        /// <summary>
        /// The delegate's type arguments follow the parameter array below one to one: object,
        /// object, Rectangle, four ints, then GraphicsUnit, eight in all. Because it is an Action,
        /// the target is matched with a void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit> oDdQVor0quF9e591UmDKObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit {
            [ShimMethodAttribute("oDdQVor0quF9e591UmDK", 40)]
            set {
                // The runtime matches by name and by the exact parameter list. The Type array must
                // therefore name the same types in the same order as the delegate's arguments, and
                // typeof(void) stands for a member with no return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "oDdQVor0quF9e591UmDK", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(GraphicsUnit)});
            }
        }
        
        /// <summary>
        /// A Func's last type argument is the return type, so this delegate takes one object and
        /// returns one, matching typeof(object) as the return type passed below. Five static
        /// members in this file share this shape and differ only in the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> oMfEsir6sooj3Jenk1TFObject {
            [ShimMethodAttribute("oMfEsir6sooj3Jenk1TF", 40)]
            set {
                // Each property name is the target's name followed by its parameter type names,
                // such as Object, Int32 or Single. The members with no parameters get no suffix.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "oMfEsir6sooj3Jenk1TF", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This member and four others have the same Action&lt;object, object&gt; shape. The name
        /// string is the only thing that tells them apart. A setter copied without changing its
        /// string would detour the wrong member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pmuWrGr638aFwoe5vBwjObjectObject {
            [ShimMethodAttribute("pmuWrGr638aFwoe5vBwj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "pmuWrGr638aFwoe5vBwj", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same two-object void signature as the previous property, separated only by the name
        /// passed in the setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> nowDrOr0FtSSGsoyXC7wObjectObject {
            [ShimMethodAttribute("nowDrOr0FtSSGsoyXC7w", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "nowDrOr0FtSSGsoyXC7w", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The target returns a Rectangle by value, and whatever the delegate returns reaches the
        /// caller. Rectangle is a struct, so returning default gives X, Y, Width and Height all
        /// zero, not null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Rectangle> nuyachrLhvKt8fwl2GEPObject {
            [ShimMethodAttribute("nuyachrLhvKt8fwl2GEP", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "nuyachrLhvKt8fwl2GEP", typeof(Rectangle), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Parameterless static member. The empty Type[0] makes the runtime pick the overload of
        /// this name that takes no arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nylYmYrLQ1l9oGNnmRgT {
            [ShimMethodAttribute("nylYmYrLQ1l9oGNnmRgT", 40)]
            set {
                // With no parameters there is nothing to order, so only the name and the void
                // return identify the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "nylYmYrLQ1l9oGNnmRgT", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes one object and returns int. The delegate's return value is what callers of the
        /// detoured member receive.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> tSmLJsr0m53SHlATllKIObject {
            [ShimMethodAttribute("tSmLJsr0m53SHlATllKI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "tSmLJsr0m53SHlATllKI", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another object-to-object member, registered the same way as the one above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> zlx3jmr6zNqETKEFUlCaObject {
            [ShimMethodAttribute("zlx3jmr6zNqETKEFUlCa", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "zlx3jmr6zNqETKEFUlCa", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and an object result. This is the same shape as the property
        /// registered under the name vx54Rer67Gps4Akthytd further down.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> t3iosOr0rCt3MZVlCEW3ObjectObject {
            [ShimMethodAttribute("t3iosOr0rCt3MZVlCEW3", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "t3iosOr0rCt3MZVlCEW3", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-object, the third of five members with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> rWSOQFr6GPmPE0fmLLOIObject {
            [ShimMethodAttribute("rWSOQFr6GPmPE0fmLLOI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "rWSOQFr6GPmPE0fmLLOI", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-object, the fourth of five members with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xwJtBerL5AbihvO62uR8Object {
            [ShimMethodAttribute("xwJtBerL5AbihvO62uR8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xwJtBerL5AbihvO62uR8", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes nothing and returns a Color, so Type[0] is passed together with typeof(Color) as
        /// the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ybI6qIrLC1VJhfR0e4sr {
            [ShimMethodAttribute("ybI6qIrLC1VJhfR0e4sr", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "ybI6qIrLC1VJhfR0e4sr", typeof(Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes an object and a Point and returns a Point. Point is a struct, so the delegate must
        /// produce a value; returning default gives (0, 0).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Point, Point> tHQ0Odr0AExJX6jmJLYBObjectPoint {
            [ShimMethodAttribute("tHQ0Odr0AExJX6jmJLYB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "tHQ0Odr0AExJX6jmJLYB", typeof(Point), new System.Type[] {
                            typeof(object),
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// An instance property: the detour is tied to this.Instance alone, and other
        /// SkinTabControl objects keep running the real member. The delegate lists only Graphics,
        /// Image and Rectangle, with no argument for the control itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Image, Rectangle> tEirhFOZBTGraphicsImageRectangle {
            [ShimMethodAttribute("tEirhFOZBT", 36)]
            set {
                // The delegate goes through Uncurrify before registration instead of being passed
                // as is. this.Instance ties the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SkinTabControl), this.Instance, "tEirhFOZBT", typeof(void), new System.Type[] {
                            typeof(Graphics),
                            typeof(Image),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Second instance property, also bound to this.Instance. Its seven arguments are Graphics,
        /// Rectangle, two Colors, float, bool and LinearGradientMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Rectangle, Color, Color, float, bool, LinearGradientMode> ugirWrB1pRGraphicsRectangleColorColorSingleBooleanLinearGradientMode {
            [ShimMethodAttribute("ugirWrB1pR", 36)]
            set {
                // The C# keyword float is System.Single, which is why the property name says
                // Single while this array uses typeof(float). Both refer to the same parameter
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SkinTabControl), this.Instance, "ugirWrB1pR", typeof(void), new System.Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(Color),
                            typeof(Color),
                            typeof(float),
                            typeof(bool),
                            typeof(LinearGradientMode)});
            }
        }
        
        /// <summary>
        /// Static member that takes an int and returns a bool. The argument the caller passes
        /// reaches the delegate unchanged as its only parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> xUbUDGrLMyrPJH19x81oInt32 {
            [ShimMethodAttribute("xUbUDGrLMyrPJH19x81o", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xUbUDGrLMyrPJH19x81o", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Four int parameters and a Color result. The order of the four typeof(int) entries
        /// matches the delegate's first four type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, Color> pwkWOdr0Uguj6keH9aWBInt32Int32Int32Int32 {
            [ShimMethodAttribute("pwkWOdr0Uguj6keH9aWB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "pwkWOdr0Uguj6keH9aWB", typeof(Color), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Takes an object and returns a bool. This is one of two members with this shape, the
        /// other being rCDYutr6f4xoJUTQ018x.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ujF9umr0EiSmxsjw0EgCObject {
            [ShimMethodAttribute("ujF9umr0EiSmxsjw0EgC", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "ujF9umr0EiSmxsjw0EgC", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-bool, told apart from the previous property only by its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> rCDYutr6f4xoJUTQ018xObject {
            [ShimMethodAttribute("rCDYutr6f4xoJUTQ018x", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "rCDYutr6f4xoJUTQ018x", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Seven parameters in this order: object, four ints, two floats. Reordering either the
        /// delegate's arguments or the array would describe a different signature, and the lookup
        /// would no longer match this member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> vtcFjqr0cFJ1A7ymhiOpObjectInt32Int32Int32Int32SingleSingle {
            [ShimMethodAttribute("vtcFjqr0cFJ1A7ymhiOp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "vtcFjqr0cFJ1A7ymhiOp", typeof(void), new System.Type[] {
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
        /// Object plus four ints with no result. It shares its first five parameter types with the
        /// previous member but has no float arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int> xXCjtBr09UibFH42BJt9ObjectInt32Int32Int32Int32 {
            [ShimMethodAttribute("xXCjtBr09UibFH42BJt9", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xXCjtBr09UibFH42BJt9", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Two objects in, one object out, registered under its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> vx54Rer67Gps4AkthytdObjectObject {
            [ShimMethodAttribute("vx54Rer67Gps4Akthytd", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "vx54Rer67Gps4Akthytd", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two objects and a Rectangle with a void return. The Rectangle arrives in the delegate by
        /// value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle> wCRsNTr6AsYwjPbR2D85ObjectObjectRectangle {
            [ShimMethodAttribute("wCRsNTr6AsYwjPbR2D85", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "wCRsNTr6AsYwjPbR2D85", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt; again, the third of five such members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uRYBOtr6ldxytx9Oa3ugObjectObject {
            [ShimMethodAttribute("uRYBOtr6ldxytx9Oa3ug", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "uRYBOtr6ldxytx9Oa3ug", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt;, the fourth of five such members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uf3vR4r6db8PSmgittBxObjectObject {
            [ShimMethodAttribute("uf3vR4r6db8PSmgittBx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "uf3vR4r6db8PSmgittBx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-object, the last of five members with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> pOdSMEr64LiYdn90cJ8qObject {
            [ShimMethodAttribute("pOdSMEr64LiYdn90cJ8q", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "pOdSMEr64LiYdn90cJ8q", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two objects and returns a Size struct. Returning default from the delegate gives
        /// width 0 and height 0.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Size> sFtqdbr6TaTTMs0tr9xIObjectObject {
            [ShimMethodAttribute("sFtqdbr6TaTTMs0tr9xI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "sFtqdbr6TaTTMs0tr9xI", typeof(Size), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns an ImageLayout enum value. A delegate returning default gives whichever
        /// ImageLayout member has the value zero.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ImageLayout> w55jaVrLTTiNM0PAVo8sObject {
            [ShimMethodAttribute("w55jaVrLTTiNM0PAVo8s", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "w55jaVrLTTiNM0PAVo8s", typeof(ImageLayout), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns a TabAlignment enum value from one object argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, TabAlignment> xv5f2srLZ7uf06K88fhDObject {
            [ShimMethodAttribute("xv5f2srLZ7uf06K88fhD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xv5f2srLZ7uf06K88fhD", typeof(TabAlignment), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns a RightToLeft enum value from one object argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RightToLeft> xl6YHFr0IQdStvHnfRlwObject {
            [ShimMethodAttribute("xl6YHFr0IQdStvHnfRlw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xl6YHFr0IQdStvHnfRlw", typeof(RightToLeft), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Three object parameters and a void return. It is the only member here with three object
        /// arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> yq2kfCrLEhPAuodIyaebObjectObjectObject {
            [ShimMethodAttribute("yq2kfCrLEhPAuodIyaeb", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "yq2kfCrLEhPAuodIyaeb", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes an object and a SmoothingMode and returns nothing. The enum is passed by value to
        /// the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SmoothingMode> yv83itr6NsogXaCderSSObjectSmoothingMode {
            [ShimMethodAttribute("yv83itr6NsogXaCderSS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "yv83itr6NsogXaCderSS", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(SmoothingMode)});
            }
        }
        
        /// <summary>
        /// Action&lt;object, object&gt;, the last of five such members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> xhvFStr6RKKLECBhgVuUObjectObject {
            [ShimMethodAttribute("xhvFStr6RKKLECBhgVuU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "xhvFStr6RKKLECBhgVuU", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The second parameterless static void member, besides nylYmYrLQ1l9oGNnmRgT. The two are
        /// matched only by their different names.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action zSHwFKr65tkTb4gycrVa {
            [ShimMethodAttribute("zSHwFKr65tkTb4gycrVa", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "zSHwFKr65tkTb4gycrVa", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes one object and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> wRe4Q1rLYYTPk71SVg0VObject {
            [ShimMethodAttribute("wRe4Q1rLYYTPk71SVg0V", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "wRe4Q1rLYYTPk71SVg0V", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
    }
}
