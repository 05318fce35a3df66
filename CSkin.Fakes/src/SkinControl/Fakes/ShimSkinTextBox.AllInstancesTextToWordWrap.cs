/*
 * Lets a test replace, for every SkinTextBox at once, the Text, WaterColor, WaterText and WordWrap
 * accessors and three non-public instance methods with its own delegates. Each static property can
 * only be assigned. Assigning a delegate passes it to the Fakes shim runtime along with the target
 * type, member name and signature, and from then on calls to that member on any instance run the
 * delegate. The delegate's first parameter receives the instance the call was made on, followed by
 * the member's own arguments. Shims work only inside a ShimsContext and are undone when it is
 * disposed.
 */
namespace CCWin.SkinControl.Fakes {
    /// <summary>SkinTextBox 的填充码</summary>
    public partial class ShimSkinTextBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.SkinControl.SkinTextBox> {
        
        
        /// <summary>填充类型 SkinTextBox 的所有实例</summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Getter detour for Text: the delegate gets the SkinTextBox being read and returns the
            /// string the caller sees in place of the real value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinTextBox, string> TextGet {
                // The attribute names the accessor get_Text as a public instance member, the same
                // flags the runtime call below relies on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Null in the instance slot registers the detour for the type as a whole
                    // rather than for one object. The type list that follows gives the return
                    // type, string, then the parameter types, of which get_Text has none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Setter detour: the delegate receives the instance and the value being assigned, so a
            /// test can record or drop writes to Text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(void) comes first because the list starts with the return type;
                    // typeof(string) then selects the set_Text taking one string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the Color that a WaterColor read yields on any SkinTextBox while the shim is
            /// active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinTextBox, global::System.Drawing.Color> WaterColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "get_WaterColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Same pattern as the Text setter, with a void return and one Color parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox, global::System.Drawing.Color> WaterColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "set_WaterColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinTextBox, string> WaterTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "get_WaterText", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox, string> WaterTextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "set_WaterText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shimming only this getter leaves writes going to the real set_WordWrap, since each
            /// accessor is detoured separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinTextBox, bool> WordWrapGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WordWrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "get_WordWrap", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox, bool> WordWrapSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WordWrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "set_WordWrap", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Targets the non-public instance method jfU6E5clhs, which takes no arguments and
            /// returns nothing, so the delegate receives only the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox> jfU6E5clhs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jfU6E5clhs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // SetShimNonPublicInstance replaces SetShimPublicInstance here to match the
                    // NonPublic flag in the attribute, so the lookup runs over non-public members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "jfU6E5clhs", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox> n2Z6HOAEah {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n2Z6HOAEah", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "n2Z6HOAEah", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance, then an object and an EventArgs, matching
            /// stG64suVZH's parameters; the ObjectEventArgs suffix on the property name records
            /// those types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinTextBox, object, global::System.EventArgs> stG64suVZHObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("stG64suVZH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The list void, object, EventArgs is what selects stG64suVZH by its
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.SkinTextBox), null, "stG64suVZH", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
