/*
 * Lets tests replace non-public methods of SkinTextBox with delegates, with one write-only
 * property per target method. Each setter hands its delegate to ShimRuntime together with the
 * target type, the method's name string, its return type and its ordered parameter types, and
 * those four values pick out the method to detour. The static properties register a detour for a
 * non-public static method that applies whichever caller invokes it. The two instance properties
 * tie the detour to the SkinTextBox wrapped by this shim through Instance. As with all Microsoft
 * Fakes shims, a detour takes effect only while a ShimsContext is active, so assignments belong
 * inside that scope.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// SkinTextBox 的填充码
    /// </summary>
    public partial class ShimSkinTextBox : ShimBase<CCWin.SkinControl.SkinTextBox>
    {
        /// <summary>
        /// Setter-only, so a test can install a detour but never read one back. Action&lt;object,
        /// object, object&gt; means three inputs and no result, which matches typeof(void) and the
        /// three object entries in the array below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> bTSqGqrGnfF5bjWMn03jObjectObjectObject
        {
            // The attribute carries the same name string that the setter passes to ShimRuntime, so
            // the two must be edited together.
            [ShimMethod("bTSqGqrGnfF5bjWMn03j", 40)]
            set
            {
// The typed delegate is widened to System.Delegate here with no wrapping, unlike the instance
// setters further down, which pass their value through Uncurrify first.
System.Delegate d = value;
// The name alone does not identify the target: the return type and the ordered parameter types
// choose which method of that name is detoured, so the array order must follow the method's own
// parameter order.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "bTSqGqrGnfF5bjWMn03j", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The property suffix spells out the parameter types in order: ObjectPadding corresponds
        /// to typeof(object) followed by typeof(Padding) in the array below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> brYHRkrJAgsgR1L184qHObjectPadding
        {
            [ShimMethod("brYHRkrJAgsgR1L184qH", 40)]
            set
            {
System.Delegate d = value;
// Padding is a System.Windows.Forms struct, so it is named directly in the signature instead of
// being carried as object.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "brYHRkrJAgsgR1L184qH", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>
        /// For Func delegates the last type argument is the result, so Func&lt;object, bool&gt;
        /// pairs typeof(bool) as the return type with a single typeof(object) parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> bxFvfMrTo3nWksFWFRKuObject
        {
            [ShimMethod("bxFvfMrTo3nWksFWFRKu", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "bxFvfMrTo3nWksFWFRKu", typeof(bool), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the only setter whose parameters are all int. Three Int32 values go in and a
        /// Color comes out, so the suffix Int32Int32Int32 lists the parameters but not the return
        /// type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> c1MN5SrJy9TUkCUbFs4VInt32Int32Int32
        {
            [ShimMethod("c1MN5SrJy9TUkCUbFs4V", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "c1MN5SrJy9TUkCUbFs4V", typeof(System.Drawing.Color), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Returns the HorizontalAlignment enum, so the detour must produce a value of that type
        /// for an object argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.HorizontalAlignment> cY3fJ2rTQ86NfE45jRTIObject
        {
            [ShimMethod("cY3fJ2rTQ86NfE45jRTI", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "cY3fJ2rTQ86NfE45jRTI", typeof(System.Windows.Forms.HorizontalAlignment), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two inputs, object then bool, and no result. Two more setters below share exactly this
        /// shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> cYkvjxrGzrb5431L8cp1ObjectBoolean
        {
            [ShimMethod("cYkvjxrGzrb5431L8cp1", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "cYkvjxrGzrb5431L8cp1", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same shape as fJ0gMLrTlLoGBZgkv8U5Object further down: one object in, a Color out. Only
        /// the name string separates them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> d8Kd90rTaC7yQPX1hLvOObject
        {
            [ShimMethod("d8Kd90rTaC7yQPX1hLvO", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "d8Kd90rTaC7yQPX1hLvO", typeof(System.Drawing.Color), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same signature as cYkvjxrGzrb5431L8cp1ObjectBoolean and
        /// djbDx1rTGQFCFForRH2NObjectBoolean. Only the name string tells ShimRuntime which method
        /// to detour, so copying one of these blocks also means changing both the attribute and the
        /// string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> dEhrLQrTVbK5iXppvkU0ObjectBoolean
        {
            [ShimMethod("dEhrLQrTVbK5iXppvkU0", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "dEhrLQrTVbK5iXppvkU0", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Third Action&lt;object, bool&gt; setter. Assigning it leaves the other two methods of
        /// this shape untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> djbDx1rTGQFCFForRH2NObjectBoolean
        {
            [ShimMethod("djbDx1rTGQFCFForRH2N", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "djbDx1rTGQFCFForRH2N", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Paired by shape with d8Kd90rTaC7yQPX1hLvOObject. A test that wants both methods replaced
        /// has to assign both properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> fJ0gMLrTlLoGBZgkv8U5Object
        {
            [ShimMethod("fJ0gMLrTlLoGBZgkv8U5", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "fJ0gMLrTlLoGBZgkv8U5", typeof(System.Drawing.Color), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns int for one object argument, registered with typeof(int) as the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fOOuS1rGhMQpNVVHZhqtObject
        {
            [ShimMethod("fOOuS1rGhMQpNVVHZhqt", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "fOOuS1rGhMQpNVVHZhqt", typeof(int), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Both the parameter and the result are typed object, so the array holds one
        /// typeof(object) and the return type is also typeof(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fuXOlNrTkgEov1mGCsmbObject
        {
            [ShimMethod("fuXOlNrTkgEov1mGCsmb", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "fuXOlNrTkgEov1mGCsmb", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Single object parameter and no result, registered with typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g3SKj8rTxw4vq9Inb4Q5Object
        {
            [ShimMethod("g3SKj8rTxw4vq9Inb4Q5", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "g3SKj8rTxw4vq9Inb4Q5", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Not static: this property belongs to a ShimSkinTextBox built around one object, and the
        /// detour affects only calls made on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action jfU6E5clhs
        {
            // Its attribute differs from the static setters in its second argument, matching the
            // instance-style registration below.
            [ShimMethod("jfU6E5clhs", 36)]
            set
            {
// The parameterless Action passes through the Fakes Uncurrify extension before registration. The
// static setters hand over their value unchanged.
System.Delegate d = value.Uncurrify();
// Instance names the object whose calls are redirected. An empty Type array with typeof(void)
// selects a method that takes no arguments and returns nothing.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::CCWin.SkinControl.SkinTextBox), Instance, "jfU6E5clhs", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is the longest signature in the file. The eight types must appear in exactly the
        /// order registered: two objects, a Rectangle, four ints and a GraphicsUnit.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit> jlA3MirTYwrUAQivkBEdObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [ShimMethod("jlA3MirTYwrUAQivkBEd", 40)]
            set
            {
System.Delegate d = value;
// Any reordering of the four int entries still compiles but describes a different parameter list,
// so the array has to stay aligned with the delegate's type arguments.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "jlA3MirTYwrUAQivkBEd", typeof(void), new System.Type[] {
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
        /// One of ten Action&lt;object, object&gt; setters in this file. They differ only in their
        /// name strings, so a test must use the property whose name matches the method it means to
        /// replace.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> kAw2FlrTdHiPyxrHMSRqObjectObject
        {
            [ShimMethod("kAw2FlrTdHiPyxrHMSRq", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "kAw2FlrTdHiPyxrHMSRq", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes an object and a HorizontalAlignment value and returns nothing, registered with
        /// typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.HorizontalAlignment> kaDpELrTKr4N79kSngr5ObjectHorizontalAlignment
        {
            [ShimMethod("kaDpELrTKr4N79kSngr5", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "kaDpELrTKr4N79kSngr5", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.HorizontalAlignment)});
            }
        }
        
        /// <summary>
        /// Another Action&lt;object, object&gt; setter, distinguished from the others only by its
        /// name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> l9vGnrrTgYJBybDRAQyIObjectObject
        {
            [ShimMethod("l9vGnrrTgYJBybDRAQyI", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "l9vGnrrTgYJBybDRAQyI", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result, like kAw2FlrTdHiPyxrHMSRqObjectObject. Only the
        /// string passed to ShimRuntime differs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mqYTjJrJNK93ALirDf0HObjectObject
        {
            [ShimMethod("mqYTjJrJNK93ALirDf0H", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "mqYTjJrJNK93ALirDf0H", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result. Assigning this property detours only the method
        /// whose name string appears below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mrHcB9rGLvj90TGF4yhuObjectObject
        {
            [ShimMethod("mrHcB9rGLvj90TGF4yhu", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "mrHcB9rGLvj90TGF4yhu", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Works like jfU6E5clhs: a parameterless void instance method, detoured only for calls on
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action n2Z6HOAEah
        {
            [ShimMethod("n2Z6HOAEah", 36)]
            set
            {
System.Delegate d = value.Uncurrify();
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::CCWin.SkinControl.SkinTextBox), Instance, "n2Z6HOAEah", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Size is passed as a struct parameter after the leading object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> nUWnfCrJVD8xD41M6ixUObjectSize
        {
            [ShimMethod("nUWnfCrJVD8xD41M6ixU", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "nUWnfCrJVD8xD41M6ixU", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Returns the MouseButtons enum for one object argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> nVYtC7rT85oxQDrpJBBtObject
        {
            [ShimMethod("nVYtC7rT85oxQDrpJBBt", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "nVYtC7rT85oxQDrpJBBt", typeof(System.Windows.Forms.MouseButtons), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Func&lt;object, object, object&gt; means two object parameters and an object result. The
        /// suffix ObjectObject lists only the two parameters, and typeof(object) is passed first as
        /// the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> o23JUYrGpS1Olu6HxWUuObjectObject
        {
            [ShimMethod("o23JUYrGpS1Olu6HxWUu", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "o23JUYrGpS1Olu6HxWUu", typeof(object), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result, one of the ten setters of this shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pbgZtLrG8i8y80mHiID3ObjectObject
        {
            [ShimMethod("pbgZtLrG8i8y80mHiID3", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "pbgZtLrG8i8y80mHiID3", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes nothing and returns bool, so the type array is empty. That empty array still
        /// matters because it selects the parameterless method of this name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> q787IQrGiMmConOiF2oH
        {
            [ShimMethod("q787IQrGiMmConOiF2oH", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "q787IQrGiMmConOiF2oH", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a Color as its second parameter and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> qWv66CrTPSKImpLGQW45ObjectColor
        {
            [ShimMethod("qWv66CrTPSKImpLGQW45", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "qWv66CrTPSKImpLGQW45", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result, told apart from its siblings only by the name
        /// string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qsU8ZQrTLk2kPqkumqrMObjectObject
        {
            [ShimMethod("qsU8ZQrTLk2kPqkumqrM", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "qsU8ZQrTLk2kPqkumqrM", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The second parameter is an Int32, registered as typeof(int).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> r8Mv5FrTzDWEuPXLXiOaObjectInt32
        {
            [ShimMethod("r8Mv5FrTzDWEuPXLXiOa", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "r8Mv5FrTzDWEuPXLXiOa", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Parameterless and returning Color, so, like q787IQrGiMmConOiF2oH, it registers an empty
        /// Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> rBGDYqrGcqFhhRurhsVF
        {
            [ShimMethod("rBGDYqrGcqFhhRurhsVF", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "rBGDYqrGcqFhhRurhsVF", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Two object parameters and no result, another member of the Action&lt;object, object&gt;
        /// group.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> rvs5kbrGgcTu2vm8hrCjObjectObject
        {
            [ShimMethod("rvs5kbrGgcTu2vm8hrCj", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "rvs5kbrGgcTu2vm8hrCj", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same Action&lt;object, object&gt; shape as the setters around it, matched to its target
        /// by the name string alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> s7d6P2rT3rtJmZcaZiL7ObjectObject
        {
            [ShimMethod("s7d6P2rT3rtJmZcaZiL7", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "s7d6P2rT3rtJmZcaZiL7", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters and no result. Assigning it does not affect the other setters of
        /// this shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sDK3ZnrGvDVltGcCaYtrObjectObject
        {
            [ShimMethod("sDK3ZnrGvDVltGcCaYtr", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "sDK3ZnrGvDVltGcCaYtr", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same Func&lt;object, bool&gt; shape as bxFvfMrTo3nWksFWFRKuObject. Each detours a
        /// separate method chosen by its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> sP5PssrGHH6MEb12pTeXObject
        {
            [ShimMethod("sP5PssrGHH6MEb12pTeX", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "sP5PssrGHH6MEb12pTeX", typeof(bool), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Last of the ten Action&lt;object, object&gt; setters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sn9VYdrT4Jh82xXSnqgoObjectObject
        {
            [ShimMethod("sn9VYdrT4Jh82xXSnqgo", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "sn9VYdrT4Jh82xXSnqgo", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Four parameters, with the Rectangle in second position between two objects and a
        /// trailing bool. The array below repeats that order exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, object, bool> ssei5FrTuRHJbyKO1wKkObjectRectangleObjectBoolean
        {
            [ShimMethod("ssei5FrTuRHJbyKO1wKk", 40)]
            set
            {
System.Delegate d = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::CCWin.SkinControl.SkinTextBox), "ssei5FrTuRHJbyKO1wKk", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Drawing.Rectangle),
                        typeof(object),
                        typeof(bool)});
            }
        }
    }
}
