/*
 * Lets tests that run under Microsoft Fakes replace members of SkinToolStrip with delegates they
 * supply. Each property has only a setter, which hands the assigned delegate to ShimRuntime along
 * with the target method's name, its return type and its parameter types; the runtime uses these
 * to find the one method to detour. The top-level static properties target non-public static
 * methods whose first parameter is object. One instance property targets a non-public instance
 * method on a single wrapped object. The nested AllInstances class targets public property
 * accessors on every SkinToolStrip. Shims are set inside a ShimsContext, which removes them again
 * when it is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    public partial class ShimSkinToolStrip : ShimBase<global::CCWin.SkinControl.SkinToolStrip>
    {
        /// <summary>
        /// The attribute carries the target method's name and a flags value. The value 40 appears
        /// on every static entry at this level, 36 on the single instance entry, and 20 on the
        /// AllInstances entries, so the number follows which ShimRuntime call the setter makes.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qXsJCbrgJL6OTVILcZ0g", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> qXsJCbrgJL6OTVILcZ0gObject
        {
            // There is no getter, so a test cannot read back the delegate it installed and must
            // keep its own reference if it needs one later.
            set
            {
                // typeof(object) is both the return type and the only parameter type, so only a
                // qXsJCbrgJL6OTVILcZ0g overload with exactly that signature is matched; the
                // delegate's Func<object, object> shape has to agree with these types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "qXsJCbrgJL6OTVILcZ0g", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// sax6XIr8e5KG6q9pA3CK takes two arguments, so its delegate has three type arguments: two
        /// parameters followed by the result.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sax6XIr8e5KG6q9pA3CK", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> sax6XIr8e5KG6q9pA3CKObjectInt32
        {
            set
            {
                // The Type array lists parameters in call order, object then int, which mirrors
                // the delegate's first two type arguments; the final object type argument is
                // passed separately as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "sax6XIr8e5KG6q9pA3CK", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The return type is the library's RoundStyle enum rather than object, so any replacement
        /// must produce a RoundStyle value, for example a lambda that ignores its argument and
        /// always returns one fixed member.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qN5X4LrgAWdKcPfTmk24", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::CCWin.SkinClass.RoundStyle> qN5X4LrgAWdKcPfTmk24Object
        {
            set
            {
                // The return type passed here must be RoundStyle to match the delegate; passing
                // object instead would describe a different signature from the one the delegate
                // implements.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "qN5X4LrgAWdKcPfTmk24", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Four entries in this class share the Func&lt;object, bool&gt; shape: this one,
        /// zDxxLOrgfeO16MUY5apq, qk3qmMrgzOkhc2JuqmdE and uK7afLrgxEb2A270b3VM. Only the name
        /// string separates them, so shimming one leaves the other three running their real code.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rFiyZ7rgR8t7lXmxd54h", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> rFiyZ7rgR8t7lXmxd54hObject
        {
            set
            {
                // typeof(bool) as the return type pairs with the bool result of the delegate; a
                // lambda such as o => true forces this check to pass for every call inside the
                // context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "rFiyZ7rgR8t7lXmxd54h", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zDxxLOrgfeO16MUY5apq", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> zDxxLOrgfeO16MUY5apqObject
        {
            set
            {
                // This is the same lookup shape as the entry above; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "zDxxLOrgfeO16MUY5apq", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This has the same Func&lt;object, object&gt; shape as qXsJCbrgJL6OTVILcZ0gObject at the
        /// top of the class. Assigning one of them has no effect on calls to the other.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zF7ZLLrgLD1UlV0OBkQB", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> zF7ZLLrgLD1UlV0OBkQBObject
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "zF7ZLLrgLD1UlV0OBkQB", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qk3qmMrgzOkhc2JuqmdE", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> qk3qmMrgzOkhc2JuqmdEObject
        {
            set
            {
                // This is another single-object, bool-returning lookup; it is matched by name
                // alone among entries of identical shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "qk3qmMrgzOkhc2JuqmdE", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Action delegates stand in for methods that return nothing, which is why these entries
        /// pass typeof(void) rather than a value type.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfMjShrZ07wH5W157vyl", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> xfMjShrZ07wH5W157vylObjectBoolean
        {
            set
            {
                // The detour receives both arguments in order, object then bool. Because the
                // target returns void, the runtime does not expect anything back from the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "xfMjShrZ07wH5W157vyl", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// This entry mirrors the one above with an int second argument in place of bool; it is
        /// still a void method matched by name and parameter list.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xpP6s5r8rs8UZyn52kjC", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> xpP6s5r8rs8UZyn52kjCObjectInt32
        {
            set
            {
                // Passing typeof(int) here means a method of the same name that takes a long or
                // any other numeric type would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "xpP6s5r8rs8UZyn52kjC", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The second argument is a RoundStyle. The replacement therefore sees whichever enum value
        /// the caller passed, which lets a test record the values sent to sI9rjHrZJv1LS667QnTd.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sI9rjHrZJv1LS667QnTd", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> sI9rjHrZJv1LS667QnTdObjectRoundStyle
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "sI9rjHrZJv1LS667QnTd", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// System.Drawing.Color is a struct, so the delegate gets its own copy of the caller's
        /// colour; changing it inside the detour does not affect the caller.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tSD3S4rZtdojrWbT14tr", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> tSD3S4rZtdojrWbT14trObjectColor
        {
            set
            {
                // typeof(global::System.Drawing.Color) must name the exact struct type. The
                // parameter list here is object followed by Color, to line up with Action<object,
                // Color>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "tSD3S4rZtdojrWbT14tr", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// This entry and tJOa3XrZxW9J6KDvr7mv below both have the Func&lt;object, int&gt; shape
        /// and differ only by name, so each must be shimmed on its own.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sXKBl9rgp4onycbyZo8K", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> sXKBl9rgp4onycbyZo8KObject
        {
            set
            {
                // The int result from the delegate becomes the return value seen by every caller
                // of sXKBl9rgp4onycbyZo8K while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "sXKBl9rgp4onycbyZo8K", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tJOa3XrZxW9J6KDvr7mv", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> tJOa3XrZxW9J6KDvr7mvObject
        {
            set
            {
                // This is the same single-object, int-returning lookup as the entry above, aimed
                // at a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "tJOa3XrZxW9J6KDvr7mv", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This entry carries 36 rather than 40, pairing with the instance registration in its
        /// setter instead of a static one.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tRn5hxqeN5", 36)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tRn5hxqeN5ObjectEventArgs
        {
            // This property is not static, so it can only be used through a ShimSkinToolStrip
            // built around a specific SkinToolStrip; that object supplies this.Instance.
            set
            {
                // Uncurrify turns the test's two-argument delegate into a three-argument one whose
                // first parameter is the SkinToolStrip receiver, which is the form the instance
                // registration expects. Passing this.Instance limits the detour to that one
                // object, so other SkinToolStrip objects keep the real tRn5hxqeN5. Its object and
                // EventArgs parameters follow the usual event-handler shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, object, global::System.EventArgs>)(value.Uncurrify())), typeof(global::CCWin.SkinControl.SkinToolStrip), this.Instance, "tRn5hxqeN5", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Rectangle is returned by value. A delegate such as o =&gt; new Rectangle(0, 0, 10, 4)
        /// makes every caller receive a 10 by 4 rectangle at the origin.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wtB3RurZmGIlRb7MnFmE", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> wtB3RurZmGIlRb7MnFmEObject
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "wtB3RurZmGIlRb7MnFmE", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// uA2bfMrZYwVtUAkaq9Q0 and veILb1rZZYhRPkeU1ywp below both return a Color from a single
        /// object argument, so each must be shimmed by its own property.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uA2bfMrZYwVtUAkaq9Q0", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> uA2bfMrZYwVtUAkaq9Q0Object
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "uA2bfMrZYwVtUAkaq9Q0", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the same Color-returning shape as the entry above. Shimming only one of the two
        /// leaves the other's real result in place.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("veILb1rZZYhRPkeU1ywp", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> veILb1rZZYhRPkeU1ywpObject
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "veILb1rZZYhRPkeU1ywp", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the fourth bool-returning single-object entry, told apart from the others only
        /// by its name string.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uK7afLrgxEb2A270b3VM", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> uK7afLrgxEb2A270b3VMObject
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "uK7afLrgxEb2A270b3VM", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The Point result is passed straight back to callers. For example, o =&gt; new Point(3,
        /// 5) makes xvV53ErZRwiJY5gwQJ0J report X = 3 and Y = 5 each time it is called.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvV53ErZRwiJY5gwQJ0J", 40)]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> xvV53ErZRwiJY5gwQJ0JObject
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "xvV53ErZRwiJY5gwQJ0J", typeof(global::System.Drawing.Point), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static partial class AllInstances
        {
            /// <summary>
            /// In AllInstances every delegate's first parameter is the SkinToolStrip whose accessor
            /// was called, so one delegate can answer differently per object. Calling the same
            /// shimmed accessor from inside its own delegate re-enters the delegate rather than
            /// reaching the real code.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackRectangle", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Rectangle> BackRectangleSetRectangle
            {
                set
                {
                    // A null instance argument is what makes this detour apply to every
                    // SkinToolStrip, including ones created after the shim is set, instead of to a
                    // single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BackRectangle", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Replacing a setter means the real set_BaseForeAnamorphosis body does not run while
            /// the shim is active, so whatever it would have stored or triggered does not happen
            /// unless the delegate does it.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseForeAnamorphosis", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> BaseForeAnamorphosisSetBoolean
            {
                set
                {
                    // The parameter list holds only the bool value. The receiver is not listed
                    // here because the public-instance registration supplies it as the delegate's
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseForeAnamorphosis", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// BaseItemAnamorphosis has only a getter entry in this class; its setter, if any,
            /// keeps its real behaviour.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemAnamorphosis", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> BaseItemAnamorphosisGet
            {
                set
                {
                    // new Type[0] declares an accessor with no parameters, and the empty list
                    // together with the get_ name is what selects the getter rather than the
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemAnamorphosis", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// This getter pairs with BaseForeAnamorphosisSetBoolean above. Shimming only the
            /// setter leaves the real getter reading whatever state the real setter last left
            /// behind.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseForeAnamorphosis", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> BaseForeAnamorphosisGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseForeAnamorphosis", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// A replacement receives the int being assigned, so a test can capture it: after (s,
            /// v) =&gt; seen = v, assigning 2 to the property sets seen to 2.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseForeAnamorphosisBorder", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, int> BaseForeAnamorphosisBorderSetInt32
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseForeAnamorphosisBorder", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// s =&gt; 3 makes every SkinToolStrip report a border of 3, whatever value was
            /// assigned to it earlier.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseForeAnamorphosisBorder", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, int> BaseForeAnamorphosisBorderGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseForeAnamorphosisBorder", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Color argument arrives by value, so the delegate can compare it against expected
            /// colours without affecting the caller's copy.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseForeAnamorphosisColor", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseForeAnamorphosisColorSetColor
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseForeAnamorphosisColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Returning a fixed Color here affects every strip at once, because the registration
            /// is not tied to an instance.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseForeAnamorphosisColor", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseForeAnamorphosisColorGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseForeAnamorphosisColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// BaseFore has both a setter and a getter entry in this class. A test that wants
            /// assignments to be visible afterwards has to shim both, or neither.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseFore", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseForeSetColor
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseFore", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// This getter takes no arguments beyond the receiver, as the empty Type array shows.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseFore", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseForeGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseFore", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The getter and setter for BaseForeOffset appear here in reverse order. Order does
            /// not matter, because each setter registers its own accessor independently.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseForeOffset", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Point> BaseForeOffsetGet
            {
                set
                {
                    // s => new Point(2, 1) makes every strip report an offset of X = 2 and Y = 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseForeOffset", typeof(global::System.Drawing.Point), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Point argument is the value being assigned. Since the real setter is bypassed, a
            /// later real get keeps returning the previous offset.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseForeOffset", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Point> BaseForeOffsetSetPoint
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseForeOffset", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// This is the hover colour setter. It receives the receiver and the new Color, like
            /// the BaseFore setter above.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseHoverFore", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseHoverForeSetColor
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseHoverFore", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Shimming this getter changes what every SkinToolStrip reports for BaseHoverFore,
            /// whatever was set on each object.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseHoverFore", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseHoverForeGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseHoverFore", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_Base has only a getter entry in this class; there is no set_Base entry to pair
            /// with it.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_Base", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// BackGet and BackSetColor below form a getter and setter pair for the Back colour.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Back", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BackGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_Back", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Back", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BackSetColor
            {
                set
                {
                    // The Type array names only the Color parameter. The receiver is implied by
                    // the public-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_Back", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// With BackRadiusGet = s =&gt; 8, every strip reports a radius of 8, even right after
            /// code assigns a different value.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackRadius", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, int> BackRadiusGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BackRadius", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// With BackRadiusSetInt32 = (s, r) =&gt; captured = r, the statement strip.BackRadius
            /// = 5 stores 5 in captured, and the real setter does not run.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackRadius", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, int> BackRadiusSetInt32
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BackRadius", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This getter pairs with BackRectangleSetRectangle at the top of AllInstances; the two
            /// are registered separately.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackRectangle", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Rectangle> BackRectangleGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BackRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// This is the setter for the Arrow colour, with the receiver first and the assigned
            /// Color second.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Arrow", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ArrowSetColor
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_Arrow", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Shimming get_Arrow makes every strip report the delegate's Color for Arrow,
            /// regardless of any value passed earlier to set_Arrow.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arrow", 20)]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ArrowGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_Arrow", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
        }
    }
}
