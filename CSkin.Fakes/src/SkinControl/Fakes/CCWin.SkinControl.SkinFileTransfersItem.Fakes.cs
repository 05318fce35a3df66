/*
 * Lets tests replace members of every SkinFileTransfersItem instance with delegates when run under
 * Microsoft Fakes. Each static property of the nested AllInstances class has only a setter.
 * Assigning a delegate hands it to ShimRuntime together with the target type, the member's name,
 * its return type and its parameter types. From then on, calls to that member on any instance run
 * the delegate instead. The delegate's first parameter receives the instance being called,
 * followed by the member's own arguments in order. Public members are registered through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, and as with other
 * Fakes shims the assignments take effect only inside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///SkinFileTransfersItem 的填充对象
    ///</summary>
    public partial class ShimSkinFileTransfersItem : ShimBase<SkinFileTransfersItem> {
        
        /// <summary>为所有实例成员定义填充码</summary>
        public static partial class AllInstances {
            
            /// <summary>设置 ShimSkinFileTransfersItem.Style 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, FileTransfersItemStyle> StyleGet {
                // The attribute names the accessor this property replaces; the value 20 appears on
                // each public member here, while each non-public one carries 36.
                [ShimMethod("get_Style", 20)]
                set {
                    // The type list opens with the return type, FileTransfersItemStyle, then any
                    // parameter types; a getter has none, so the list ends there. The name and
                    // types together identify the member, so they must stay in step with the
                    // delegate's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), null, "get_Style", typeof(FileTransfersItemStyle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.StyleSetFileTransfersItemStyle 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, FileTransfersItemStyle> StyleSetFileTransfersItemStyle {
                [ShimMethod("set_Style", 20)]
                set {
                    // For a setter the return slot is typeof(void) and the value's type follows;
                    // the delegate gets the instance and the new FileTransfersItemStyle, and runs
                    // in place of the real setter body on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), null, "set_Style", typeof(void), typeof(FileTransfersItemStyle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.TotalTransfersSize 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, long> TotalTransfersSizeGet {
                [ShimMethod("get_TotalTransfersSize", 20)]
                set {
                    // A test can return any long here, such as 0 or a value near long.MaxValue, so
                    // that reads of the total size see that value without it ever being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), null, "get_TotalTransfersSize", typeof(long));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.TotalTransfersSizeSetInt64 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, long> TotalTransfersSizeSetInt64 {
                [ShimMethod("set_TotalTransfersSize", 20)]
                set {
                    // Same layout as the Style setter: a void return slot, then typeof(long) for
                    // the single argument the Action takes after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), null, "set_TotalTransfersSize", typeof(void), typeof(long));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.VvvJUALh9RGraphicsRectangleFColorInt32Int32 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, Graphics, RectangleF, Color, int, int> VvvJUALh9RGraphicsRectangleFColorInt32Int32 {
                // From here on each member is non-public and carries 36 instead of 20.
                [ShimMethod("VvvJUALh9R", 36)]
                set {
                    // Non-public methods go through SetShimNonPublicInstance with the same
                    // argument layout; the five types after typeof(void) must match the parameters
                    // of VvvJUALh9R in order (Graphics, RectangleF, Color, int, int), or the
                    // registration will not describe the member being replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "VvvJUALh9R", typeof(void), typeof(Graphics), typeof(RectangleF), typeof(Color), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.WtcJ12y0V3 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> WtcJ12y0V3 {
                [ShimMethod("WtcJ12y0V3", 36)]
                set {
                    // A parameterless member returning Rectangle; the Func receives only the
                    // instance, so a replacement must derive any bounds from that instance or
                    // return a fixed Rectangle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "WtcJ12y0V3", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.aw6JtRFWaW 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> aw6JtRFWaW {
                [ShimMethod("aw6JtRFWaW", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "aw6JtRFWaW", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.c4DJWOkQSsGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, Graphics, Rectangle, Color, Color, Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, LinearGradientMode> c4DJWOkQSsGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
                [ShimMethod("c4DJWOkQSs", 36)]
                set {
                    // The longest signature here: eleven parameter types follow typeof(void), and
                    // the Action's type arguments after SkinFileTransfersItem list the same eleven
                    // in the same order; the global:: qualifier makes RoundStyle resolve from the
                    // root namespace as CCWin.SkinClass.RoundStyle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "c4DJWOkQSs", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(LinearGradientMode));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.cdKJaQqxvyGraphicsRectangleFInt32Int32 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, Graphics, RectangleF, int, int> cdKJaQqxvyGraphicsRectangleFInt32Int32 {
                [ShimMethod("cdKJaQqxvy", 36)]
                set {
                    // Four types follow void: Graphics, RectangleF and two ints. This is the same
                    // list as VvvJUALh9R without the Color, and each is registered under its own
                    // name, so shimming one leaves the other unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "cdKJaQqxvy", typeof(void), typeof(Graphics), typeof(RectangleF), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.dE8J0GC5Nk 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> dE8J0GC5Nk {
                [ShimMethod("dE8J0GC5Nk", 36)]
                set {
                    // A Func returning ControlState with no arguments, so its return type is the
                    // only entry after the member name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "dE8J0GC5Nk", typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.drcJs3657wObject 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, object> drcJs3657wObject {
                [ShimMethod("drcJs3657w", 36)]
                set {
                    // The one member here whose argument is typed object; typeof(object) must stay
                    // as declared even when callers pass a more specific value, since the declared
                    // parameter type is what identifies the member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "drcJs3657w", typeof(void), typeof(object));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.iw9JCXAhMbControlState 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> iw9JCXAhMbControlState {
                [ShimMethod("iw9JCXAhMb", 36)]
                set {
                    // One of three Actions taking a single ControlState; each is keyed by its own
                    // name, so replacing this one leaves the others running their real code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "iw9JCXAhMb", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.iyuJ6wu55lControlState 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> iyuJ6wu55lControlState {
                [ShimMethod("iyuJ6wu55l", 36)]
                set {
                    // Same signature as the previous entry but a different member name, so the two
                    // registrations are independent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "iyuJ6wu55l", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.jbJJ4uyASn 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem> jbJJ4uyASn {
                [ShimMethod("jbJJ4uyASn", 36)]
                set {
                    // With no parameters and no return value, typeof(void) is the only type
                    // passed, and the Action receives just the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "jbJJ4uyASn", typeof(void));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.k7uJKIDdUU 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> k7uJKIDdUU {
                [ShimMethod("k7uJKIDdUU", 36)]
                set {
                    // Registered the same way as the other Rectangle-returning members; only the
                    // name string distinguishes them, so a mistyped name would target a different
                    // member or none.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "k7uJKIDdUU", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.kQWJMFDHhI 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> kQWJMFDHhI {
                [ShimMethod("kQWJMFDHhI", 36)]
                set {
                    // Another ControlState getter; a test can return a fixed state here to force
                    // whichever branch reads it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "kQWJMFDHhI", typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.l4cJ33YjayControlState 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> l4cJ33YjayControlState {
                [ShimMethod("l4cJ33Yjay", 36)]
                set {
                    // The third ControlState Action, keyed by its own name like the other two.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "l4cJ33Yjay", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.oTCJ83SBNt 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> oTCJ83SBNt {
                [ShimMethod("oTCJ83SBNt", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "oTCJ83SBNt", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.oggJkAQBqy 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> oggJkAQBqy {
                [ShimMethod("oggJkAQBqy", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "oggJkAQBqy", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.syJJrhgsUa 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> syJJrhgsUa {
                [ShimMethod("syJJrhgsUa", 36)]
                set {
                    // A third parameterless member returning ControlState, registered
                    // independently of the other two by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "syJJrhgsUa", typeof(global::CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.wdXJumpIy5 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, Rectangle> wdXJumpIy5 {
                [ShimMethod("wdXJumpIy5", 36)]
                set {
                    // The last of the Rectangle-returning members; its Func shape matches the
                    // others, so swapping delegates between them compiles but replaces a different
                    // member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "wdXJumpIy5", typeof(Rectangle));
                }
            }
            
            /// <summary>设置 ShimSkinFileTransfersItem.yRQJgZJ3K3Double 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinFileTransfersItem, double, string> yRQJgZJ3K3Double {
                [ShimMethod("yRQJgZJ3K3", 36)]
                set {
                    // The only member mapping a double to a string; typeof(string) comes first as
                    // the return type and typeof(double) after it, the reverse of the order the
                    // Func's type arguments use.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), null, "yRQJgZJ3K3", typeof(string), typeof(double));
                }
            }
        }
    }
}
