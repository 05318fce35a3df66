/*
 * Replaces non-public instance and static methods of SkinChatRichTextBox with delegates supplied
 * by test code, through the Microsoft Fakes shim runtime. Each property is write-only: its setter
 * hands the delegate to ShimRuntime together with the target method's name, return type and
 * parameter types, which together pick out one method to detour. Instance setters first pass the
 * delegate through FakesExtensions.Uncurrify, so it also takes the SkinChatRichTextBox receiver,
 * and register it against the Instance this shim wraps, so only that object is affected. Static
 * setters register the delegate as given, so it applies to the type as a whole. Shims take effect
 * only inside a ShimsContext, so tests create one before assigning any property and lose the
 * detours when it is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    #region Stubs
    
    /// <summary>
    /// SkinChatRichTextBox 的填充码
    /// </summary>
    public partial class ShimSkinChatRichTextBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinChatRichTextBox>
    {
        #region Methods
        
        /// <summary>
        /// Instance shim for hldwDtcJt2, which takes two uint values and returns nothing. The
        /// property name is the method name followed by its parameter type names, so this property
        /// keeps a distinct name even where another hldwDtcJt2 with different parameters is shimmed
        /// too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, uint> hldwDtcJt2UInt32UInt32
        {
            // The attribute records the target name "hldwDtcJt2" and the value 36. Every instance
            // setter in this class carries 36 and every static setter carries 40, and a new setter
            // follows the same pairing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hldwDtcJt2", 36)]
            set
            {
                // Example: after shim.hldwDtcJt2UInt32UInt32 = (a, b) => seen = a + b, a call on
                // the wrapped control with 2 and 3 reaches the delegate as a = 2 and b = 3, so
                // seen becomes 5. The typeof(void) and the two uint entries describe the method's
                // declared signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, uint, uint>(value))), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), Instance, "hldwDtcJt2", typeof(void), new System.Type[] {
                            typeof(uint),
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Static shim for a parameterless method returning bool. With no parameters the property
        /// name has no type suffix, and the empty Type array below selects the zero-argument
        /// signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> mPZPERobLOnGBlA3NgP
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mPZPERobLOnGBlA3NgP", 40)]
            set
            {
                // No Uncurrify step here: a static method has no receiver, so the Func<bool>
                // already has the shape the runtime calls, and no Instance is passed. Assigning ()
                // => true makes calls on the type return true while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "mPZPERobLOnGBlA3NgP", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as mPZPERobLOnGBlA3NgP, parameterless and returning bool, so only the name
        /// string tells the two registrations apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> oBnkNQDpId3lGdb3s7j
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oBnkNQDpId3lGdb3s7j", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "oBnkNQDpId3lGdb3s7j", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Parameterless static method returning object. The delegate's result is handed to the
        /// caller in place of the method's own result, and typeof(object) is the return type used
        /// in the match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> iHCi0u3wQMbsgoXKfec
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iHCi0u3wQMbsgoXKfec", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "iHCi0u3wQMbsgoXKfec", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance shim for a void method taking (object, MouseEventArgs), the parameter shape of
        /// a mouse event handler. Only the control this shim was built around is affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> nGWwKsZi6tObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nGWwKsZi6t", 36)]
            set
            {
                // Uncurrify puts SkinChatRichTextBox in front of (object, MouseEventArgs), so the
                // delegate given to the runtime takes three arguments while the property exposes
                // two. The receiver is not passed on to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.Windows.Forms.MouseEventArgs>(value))), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), Instance, "nGWwKsZi6t", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Static method from object to object. Because the parameter is declared as object, the
        /// Type array holds typeof(object), and a delegate that expects a more specific value has
        /// to cast the argument itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jrgBsXDnoSd3Xwrd7dFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jrgBsXDnoSd3Xwrd7dF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "jrgBsXDnoSd3Xwrd7dF", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance shim for a void (object, EventArgs) method, the general event handler shape.
        /// Like the other instance setters it registers against Instance, so other
        /// SkinChatRichTextBox objects keep running their own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> mXowqi4NKuObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mXowqi4NKu", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs>(value))), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), Instance, "mXowqi4NKu", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Same object-to-object signature as jrgBsXDnoSd3Xwrd7dF. The two are separate
        /// registrations keyed by name, so shimming one leaves the other unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> j9Wq5Yo8Niy3FksVUN4Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j9Wq5Yo8Niy3FksVUN4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "j9Wq5Yo8Niy3FksVUN4", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters in, object out. The Type array lists the parameters in declaration
        /// order, and the delegate receives its arguments in that same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> jUIkQ63BcGL6vRXlR4SObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jUIkQ63BcGL6vRXlR4S", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "jUIkQ63BcGL6vRXlR4S", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void method taking object and bool. The bool is listed as typeof(bool) in the
        /// signature and reaches the delegate as a bool, not as an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> kxJ1eQ3ruCFxndYblskObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kxJ1eQ3ruCFxndYblsk", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "kxJ1eQ3ruCFxndYblsk", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static void (object, object) method. ksh0FPsjXw4inHghcVN, gb3Wuvs5ikfUyeaSHVr,
        /// oWW9SUsEnjHH5ZINUvQ, jXTWhboRr4fuIE94b3q, jwvc1noEaDdiHPAWtOD, gWaiWmsH1dSYZc9F7qi and
        /// hSHoEksM35xXFsKqO9W all share this exact signature, so the name string is the only thing
        /// that separates them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ksh0FPsjXw4inHghcVNObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ksh0FPsjXw4inHghcVN", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "ksh0FPsjXw4inHghcVN", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The class keeps no field for the assigned delegate, which is why there is no getter: the
        /// delegate exists only inside the shim runtime once the setter has run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gb3Wuvs5ikfUyeaSHVrObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gb3Wuvs5ikfUyeaSHVr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "gb3Wuvs5ikfUyeaSHVr", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Point, a struct, so the return type in the signature is
        /// typeof(Point) rather than object. For example, o =&gt; new Point(10, 20) makes the
        /// method yield X = 10 and Y = 20 to its callers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> nklwBpof11lD1ICP0IPObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nklwBpof11lD1ICP0IP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "nklwBpof11lD1ICP0IP", typeof(System.Drawing.Point), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another static (object, object) void shim. It stays registered until the surrounding
        /// ShimsContext is disposed, so tests that share one context also share this detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> oWW9SUsEnjHH5ZINUvQObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oWW9SUsEnjHH5ZINUvQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "oWW9SUsEnjHH5ZINUvQ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance shim for a void (object, DragEventArgs) method, the drag-and-drop handler
        /// shape. Uncurrify and Instance tie it to one control, whereas the DragDropEffects setter
        /// further down applies type-wide.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragEventArgs> nY9wt8quTnObjectDragEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nY9wt8quTn", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.Windows.Forms.DragEventArgs>(value))), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), Instance, "nY9wt8quTn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        /// Static void method taking object and then int. Parameter order is part of the match, so
        /// the Type array must list typeof(object) before typeof(int), as the delegate's type
        /// parameters do.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> oUQkugokPUISnYAY1EfObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oUQkugokPUISnYAY1Ef", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "oUQkugokPUISnYAY1Ef", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static object-to-object method, one of six here with this signature, together with
        /// jrgBsXDnoSd3Xwrd7dF, j9Wq5Yo8Niy3FksVUN4, jb6IesoaH4PaaQL2FKs, hCx9Ecs1wrYkQl2x0bu and
        /// kjQPSxoQxX2UyJ4dS0Z.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> iWuTgLsXnuCSrQBG7RBObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iWuTgLsXnuCSrQBG7RB", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "iWuTgLsXnuCSrQBG7RB", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two objects and returns object, the same signature as jUIkQ63BcGL6vRXlR4S and
        /// gGeibhsm0LVixk3REYv, so each is told apart only by the name passed below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> k2EGdn3Vf1WEYIO3xYHObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k2EGdn3Vf1WEYIO3xYH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "k2EGdn3Vf1WEYIO3xYH", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void method taking object and DragDropEffects. DragDropEffects is a flags enum,
        /// so the delegate may receive combined values, such as Copy | Move, which is 1 | 2 = 3.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects> iuAvbysPaCNHd1VDA7bObjectDragDropEffects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iuAvbysPaCNHd1VDA7b", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "iuAvbysPaCNHd1VDA7b", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.DragDropEffects)});
            }
        }
        
        /// <summary>
        /// Single object in, object out. As with the other static setters, the delegate is cast to
        /// System.Delegate and passed on without any wrapping.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jb6IesoaH4PaaQL2FKsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jb6IesoaH4PaaQL2FKs", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "jb6IesoaH4PaaQL2FKs", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Color. Whatever Color the delegate returns, for example
        /// Color.Red, is what the method's callers receive while the shim is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> pyPOUdsLQgBhHnOVB63Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pyPOUdsLQgBhHnOVB63", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "pyPOUdsLQgBhHnOVB63", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Third setter with the (object, object) to object signature. The delegate's two arguments
        /// arrive in the order listed in the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> gGeibhsm0LVixk3REYvObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gGeibhsm0LVixk3REYv", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "gGeibhsm0LVixk3REYv", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void (object, object) method. Its signature matches six others in this class, so
        /// only the name string selects it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jXTWhboRr4fuIE94b3qObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jXTWhboRr4fuIE94b3q", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "jXTWhboRr4fuIE94b3q", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void (object, object) method, registered by name just like jXTWhboRr4fuIE94b3q
        /// above it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jwvc1noEaDdiHPAWtODObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jwvc1noEaDdiHPAWtOD", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "jwvc1noEaDdiHPAWtOD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.IntPtr, listed as typeof(System.IntPtr) so the match is on the
        /// native-sized type. A delegate returning IntPtr.Zero makes callers receive a zero pointer
        /// value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> kNeEZNoroPmBaUBFv95Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kNeEZNoroPmBaUBFv95", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "kNeEZNoroPmBaUBFv95", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-object static method. The Object suffix on the property name comes from its
        /// single object parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hCx9Ecs1wrYkQl2x0buObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hCx9Ecs1wrYkQl2x0bu", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "hCx9Ecs1wrYkQl2x0bu", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes an IntPtr and returns object. This is the opposite parameter and return shape to
        /// kNeEZNoroPmBaUBFv95, and each setter has its own Type array describing its own shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> iZRWAnouL0f9Af8kfRjIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iZRWAnouL0f9Af8kfRj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "iZRWAnouL0f9Af8kfRj", typeof(object), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Static void method whose only parameter is an IntPtr. The Type array therefore holds one
        /// entry and the delegate is an Action&lt;IntPtr&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr> m5YZFpoWknAtKHeOrUQIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m5YZFpoWknAtKHeOrUQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "m5YZFpoWknAtKHeOrUQ", typeof(void), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Takes an IntPtr and a System.Type and returns object. Here System.Type is an ordinary
        /// argument type, recorded as typeof(System.Type) in the array that lists the parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.Type, object> pISTutom8jJ5Ukyhj6EIntPtrType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pISTutom8jJ5Ukyhj6E", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "pISTutom8jJ5Ukyhj6E", typeof(object), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// The only three-parameter shim in this class: object, IntPtr and bool, in that order.
        /// Action&lt;object, IntPtr, bool&gt; mirrors that order, and the Type array lists all
        /// three.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr, bool> oSt2c9oIIymdLUSxmMqObjectIntPtrBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oSt2c9oIIymdLUSxmMq", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "oSt2c9oIIymdLUSxmMq", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.IntPtr),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static void (object, bool) method. kxJ1eQ3ruCFxndYblsk, puiB9q3ys6joKM0v5Er and
        /// gvtBSkoxc1bQXc8nyiZ share this signature and differ only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> puiB9q3ys6joKM0v5ErObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("puiB9q3ys6joKM0v5Er", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "puiB9q3ys6joKM0v5Er", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Returns int, listed as typeof(int). For example, o =&gt; 7 makes every call on the type
        /// return 7 while the shim context lasts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lk1iMOoBjesY8YZYnhtObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lk1iMOoBjesY8YZYnht", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "lk1iMOoBjesY8YZYnht", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void (object, object) method. Assigning it detours only gWaiWmsH1dSYZc9F7qi and
        /// leaves the other methods with this signature untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gWaiWmsH1dSYZc9F7qiObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gWaiWmsH1dSYZc9F7qi", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "gWaiWmsH1dSYZc9F7qi", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Third (object, bool) void static shim. The bool argument reaches the delegate as its
        /// second parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> gvtBSkoxc1bQXc8nyiZObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gvtBSkoxc1bQXc8nyiZ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "gvtBSkoxc1bQXc8nyiZ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Last of the static (object, object) void shims, keyed by the name hSHoEksM35xXFsKqO9W.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hSHoEksM35xXFsKqO9WObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSHoEksM35xXFsKqO9W", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "hSHoEksM35xXFsKqO9W", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object-to-object static method. The delegate's return value replaces the method's own
        /// result for every caller on the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> kjQPSxoQxX2UyJ4dS0ZObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kjQPSxoQxX2UyJ4dS0Z", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "kjQPSxoQxX2UyJ4dS0Z", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static method taking one object and returning nothing, so the signature pairs
        /// typeof(void) with a single typeof(object) entry and the delegate is an
        /// Action&lt;object&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> n7JNqxs0Excg9XC7Y3SObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n7JNqxs0Excg9XC7Y3S", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "n7JNqxs0Excg9XC7Y3S", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        #endregion
    }
    #endregion
}
