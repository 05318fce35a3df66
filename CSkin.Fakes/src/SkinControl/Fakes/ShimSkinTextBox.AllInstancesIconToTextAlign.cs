/*
 * Lets tests replace, for every SkinTextBox at once, the body of chosen property accessors,
 * handlers and helper methods with a delegate the test supplies. Each write-only static property
 * in AllInstances takes a delegate whose first parameter is the SkinTextBox the call was made on,
 * followed by the call's own arguments. It passes that delegate to ShimRuntime with the member's
 * name and its return and parameter types. Public members go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. Assignments can come in any order, and each
 * one names a single member.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///SkinTextBox 的填充码
    ///</summary>
    public partial class ShimSkinTextBox : ShimBase<SkinTextBox> {
        
        /// <summary>
        ///AllInstances 的垫片
        ///</summary>
        public static partial class AllInstances {
            
            /// <summary>
            ///get_IconMouseState 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, CCWin.SkinClass.ControlState> IconMouseStateGet {
                // The number passed to ShimMethodAttribute is 20 on every member handed to
                // SetShimPublicInstance in this class and 36 on every member handed to
                // SetShimNonPublicInstance, so a new shim follows the same pairing.
                [ShimMethodAttribute("get_IconMouseState", 20)]
                set {
                    // For a getter, the type list holds only the return type, here ControlState,
                    // because get_IconMouseState takes no arguments; the delegate's single
                    // SkinTextBox parameter stands for the instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_IconMouseState", typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///set_IconMouseState 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, CCWin.SkinClass.ControlState> IconMouseStateSetControlState {
                [ShimMethodAttribute("set_IconMouseState", 20)]
                set {
                    // For a setter, the list starts with typeof(void) and then gives the value's
                    // type, so the name and the types together pick
                    // set_IconMouseState(ControlState); the delegate receives the instance and the
                    // value that was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_IconMouseState", typeof(void), typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///get_IconRect 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, System.Drawing.Rectangle> IconRectGet {
                [ShimMethodAttribute("get_IconRect", 36)]
                set {
                    // The IconRect getter is non-public, so it is registered through
                    // SetShimNonPublicInstance; only its getter appears in this class, and a
                    // delegate here must return a System.Drawing.Rectangle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "get_IconRect", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            ///set_Icon 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Drawing.Image> IconSetImage {
                [ShimMethodAttribute("set_Icon", 20)]
                set {
                    // Only the Icon setter is listed here, taking a System.Drawing.Image, which
                    // arrives as the delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_Icon", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///Init 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox> Init {
                [ShimMethodAttribute("Init", 20)]
                set {
                    // Init has no parameters and returns nothing, so typeof(void) is the whole
                    // type list; for example, Init = tb => { } turns every Init call on any
                    // SkinTextBox into a no-op while the shim is in force.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "Init", typeof(void));
                }
            }
            
            /// <summary>
            ///get_IsPasswordChat 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, char> IsPasswordChatGet {
                [ShimMethodAttribute("get_IsPasswordChat", 20)]
                set {
                    // get_IsPasswordChat returns char, not bool, and the type list says char so
                    // that the lookup matches that signature; IsSystemPasswordChar below is the
                    // bool-typed one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_IsPasswordChat", typeof(char));
                }
            }
            
            /// <summary>
            ///set_IsPasswordChat 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, char> IsPasswordChatSetChar {
                [ShimMethodAttribute("set_IsPasswordChat", 20)]
                set {
                    // The char the caller assigns reaches the delegate as its second argument,
                    // after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_IsPasswordChat", typeof(void), typeof(char));
                }
            }
            
            /// <summary>
            ///get_IsSystemPasswordChar 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, bool> IsSystemPasswordCharGet {
                [ShimMethodAttribute("get_IsSystemPasswordChar", 20)]
                set {
                    // The bool return type is what separates this getter from the char-typed
                    // IsPasswordChat pair above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_IsSystemPasswordChar", typeof(bool));
                }
            }
            
            /// <summary>
            ///set_IsSystemPasswordChar 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, bool> IsSystemPasswordCharSetBoolean {
                [ShimMethodAttribute("set_IsSystemPasswordChar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_IsSystemPasswordChar", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///SkinTxtMouseHandler 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, object, System.Windows.Forms.MouseEventArgs> SkinTxtMouseHandlerObjectMouseEventArgs {
                // The property is named SkinTxtMouseHandler, but the member it binds to is
                // Kh969CxiLj in both the attribute and the SetShimNonPublicInstance call, and the
                // binding uses that string. The (object, MouseEventArgs) list means the delegate
                // receives the SkinTextBox first and then the sender and the mouse arguments.
                [ShimMethodAttribute("Kh969CxiLj", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "Kh969CxiLj", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///get_Lines 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, string[]> LinesGet {
                [ShimMethodAttribute("get_Lines", 20)]
                set {
                    // Lines is typed string[]; for example, LinesGet = tb => new[] { "a", "b" }
                    // makes every read of Lines on any SkinTextBox return that two-element array,
                    // because the real getter no longer runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_Lines", typeof(string[]));
                }
            }
            
            /// <summary>
            ///set_Lines 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, string[]> LinesSetStringArray {
                [ShimMethodAttribute("set_Lines", 20)]
                set {
                    // The array assigned to Lines is passed to the delegate as is, after the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_Lines", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            ///get_MaxLength 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, int> MaxLengthGet {
                [ShimMethodAttribute("get_MaxLength", 20)]
                set {
                    // For example, MaxLengthGet = tb => 5 makes MaxLength read as 5 on every
                    // instance, because the delegate takes the place of the real getter's body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_MaxLength", typeof(int));
                }
            }
            
            /// <summary>
            ///set_MaxLength 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, int> MaxLengthSetInt32 {
                [ShimMethodAttribute("set_MaxLength", 20)]
                set {
                    // The int the caller assigns reaches the delegate as its second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_MaxLength", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///get_MouseBack 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, System.Drawing.Bitmap> MouseBackGet {
                [ShimMethodAttribute("get_MouseBack", 20)]
                set {
                    // Both MouseBack accessors use System.Drawing.Bitmap rather than Image, so
                    // this delegate must return a Bitmap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_MouseBack", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            ///set_MouseBack 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Drawing.Bitmap> MouseBackSetBitmap {
                [ShimMethodAttribute("set_MouseBack", 20)]
                set {
                    // The setter's type list ends in Bitmap to match, and the delegate receives
                    // the assigned Bitmap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_MouseBack", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            ///get_MouseState 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, CCWin.SkinClass.ControlState> MouseStateGet {
                [ShimMethodAttribute("get_MouseState", 20)]
                set {
                    // MouseState uses the same ControlState type as IconMouseState but is a
                    // separate member, so each pair is shimmed on its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_MouseState", typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///set_MouseState 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, CCWin.SkinClass.ControlState> MouseStateSetControlState {
                [ShimMethodAttribute("set_MouseState", 20)]
                set {
                    // The assigned ControlState is passed to the delegate after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_MouseState", typeof(void), typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///get_Multiline 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, bool> MultilineGet {
                [ShimMethodAttribute("get_Multiline", 20)]
                set {
                    // Multiline is a bool getter; a delegate here answers every read of Multiline
                    // on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_Multiline", typeof(bool));
                }
            }
            
            /// <summary>
            ///set_Multiline 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, bool> MultilineSetBoolean {
                [ShimMethodAttribute("set_Multiline", 20)]
                set {
                    // The bool the caller assigns to Multiline is handed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_Multiline", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///get_NormlBack 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, System.Drawing.Bitmap> NormlBackGet {
                [ShimMethodAttribute("get_NormlBack", 20)]
                set {
                    // The binding string must match the member name character for character, so
                    // "get_NormlBack" is kept exactly as it stands; the return type is again
                    // Bitmap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_NormlBack", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            ///set_NormlBack 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Drawing.Bitmap> NormlBackSetBitmap {
                [ShimMethodAttribute("set_NormlBack", 20)]
                set {
                    // The Bitmap assigned to NormlBack reaches the delegate as its second
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_NormlBack", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            ///OnClick 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.EventArgs> OnClickEventArgs {
                [ShimMethodAttribute("OnClick", 36)]
                set {
                    // OnClick and the On members after it are non-public and take the argument
                    // type of their event; a delegate here replaces the whole method body for
                    // every SkinTextBox.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnClick", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnEnter 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.EventArgs> OnEnterEventArgs {
                [ShimMethodAttribute("OnEnter", 36)]
                set {
                    // OnEnter takes plain System.EventArgs, which the type list names so that the
                    // lookup finds this signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnEnter", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseDown 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                [ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    // The mouse members take MouseEventArgs rather than EventArgs. For example,
                    // OnMouseDownMouseEventArgs = (tb, e) => presses.Add(e.Button) records the
                    // button of each press in place of the real method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseEnter 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.EventArgs> OnMouseEnterEventArgs {
                [ShimMethodAttribute("OnMouseEnter", 36)]
                set {
                    // OnMouseEnter and OnMouseLeave take plain EventArgs, unlike the
                    // MouseEventArgs handlers around them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnMouseEnter", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseLeave 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.EventArgs> OnMouseLeaveEventArgs {
                [ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseMove 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                [ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    // OnMouseMove takes MouseEventArgs, so the delegate can read the pointer
                    // position from e.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseUp 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                [ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnPaint 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // The PaintEventArgs given to the delegate carries the Graphics for the paint
                // call, so a shim that draws nothing leaves the control unpainted.
                [ShimMethodAttribute("OnPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            ///OnSizeChanged 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.EventArgs> OnSizeChangedEventArgs {
                [ShimMethodAttribute("OnSizeChanged", 36)]
                set {
                    // OnSizeChanged takes plain EventArgs; a delegate here runs in place of the
                    // real method on every size change that calls it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "OnSizeChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///SkinTxtOtherMouseHandler 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, object, System.Windows.Forms.MouseEventArgs> SkinTxtOtherMouseHandlerObjectMouseEventArgs {
                [ShimMethodAttribute("POi6N9AelD", 36)]
                set {
                    // POi6N9AelD has the same (object, MouseEventArgs) parameter list as
                    // Kh969CxiLj above, so only the name string tells the two bindings apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "POi6N9AelD", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///PositionTextBox 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox> PositionTextBox {
                [ShimMethodAttribute("PositionTextBox", 36)]
                set {
                    // PositionTextBox is non-public and has no parameters, so typeof(void) is its
                    // whole type list, as with Init, but it is registered through
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTextBox), null, "PositionTextBox", typeof(void));
                }
            }
            
            /// <summary>
            ///get_ReadOnly 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, bool> ReadOnlyGet {
                [ShimMethodAttribute("get_ReadOnly", 20)]
                set {
                    // ReadOnly is a bool getter; a delegate returning true makes every SkinTextBox
                    // report read-only while the shim is in force.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_ReadOnly", typeof(bool));
                }
            }
            
            /// <summary>
            ///set_ReadOnly 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, bool> ReadOnlySetBoolean {
                [ShimMethodAttribute("set_ReadOnly", 20)]
                set {
                    // The bool the caller assigns to ReadOnly is passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_ReadOnly", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///get_ScrollBars 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, System.Windows.Forms.ScrollBars> ScrollBarsGet {
                [ShimMethodAttribute("get_ScrollBars", 20)]
                set {
                    // The return type is the Windows Forms ScrollBars enum, named in full in the
                    // type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_ScrollBars", typeof(System.Windows.Forms.ScrollBars));
                }
            }
            
            /// <summary>
            ///set_ScrollBars 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.ScrollBars> ScrollBarsSetScrollBars {
                [ShimMethodAttribute("set_ScrollBars", 20)]
                set {
                    // The ScrollBars value the caller assigns reaches the delegate after the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_ScrollBars", typeof(void), typeof(System.Windows.Forms.ScrollBars));
                }
            }
            
            /// <summary>
            ///get_SkinTxt 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, CCWin.SkinControl.SkinWaterTextBox> SkinTxtGet {
                [ShimMethodAttribute("get_SkinTxt", 20)]
                set {
                    // SkinTxt is typed SkinWaterTextBox, so a getter delegate can return a
                    // SkinWaterTextBox built by the test, and code that reads SkinTxt then works
                    // on that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_SkinTxt", typeof(CCWin.SkinControl.SkinWaterTextBox));
                }
            }
            
            /// <summary>
            ///set_SkinTxt 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, CCWin.SkinControl.SkinWaterTextBox> SkinTxtSetSkinWaterTextBox {
                [ShimMethodAttribute("set_SkinTxt", 20)]
                set {
                    // The SkinWaterTextBox assigned to SkinTxt is passed to the delegate after the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_SkinTxt", typeof(void), typeof(CCWin.SkinControl.SkinWaterTextBox));
                }
            }
            
            /// <summary>
            ///get_StopState 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, CCWin.SkinControl.StopStates> StopStateGet {
                [ShimMethodAttribute("get_StopState", 20)]
                set {
                    // StopState uses the StopStates enum from CCWin.SkinControl as its return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_StopState", typeof(CCWin.SkinControl.StopStates));
                }
            }
            
            /// <summary>
            ///set_StopState 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, CCWin.SkinControl.StopStates> StopStateSetStopStates {
                [ShimMethodAttribute("set_StopState", 20)]
                set {
                    // The assigned StopStates value is passed to the delegate after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_StopState", typeof(void), typeof(CCWin.SkinControl.StopStates));
                }
            }
            
            /// <summary>
            ///get_TextAlign 的垫片
            ///</summary>
            public static FakesDelegates.Func<SkinTextBox, System.Windows.Forms.HorizontalAlignment> TextAlignGet {
                [ShimMethodAttribute("get_TextAlign", 20)]
                set {
                    // TextAlign is typed System.Windows.Forms.HorizontalAlignment, and the getter
                    // delegate must return that enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "get_TextAlign", typeof(System.Windows.Forms.HorizontalAlignment));
                }
            }
            
            /// <summary>
            ///set_TextAlign 的垫片
            ///</summary>
            public static FakesDelegates.Action<SkinTextBox, System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment {
                [ShimMethodAttribute("set_TextAlign", 20)]
                set {
                    // The HorizontalAlignment the caller assigns reaches the delegate as its
                    // second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, "set_TextAlign", typeof(void), typeof(System.Windows.Forms.HorizontalAlignment));
                }
            }
        }
    }
}
