/*
 * Lets a test replace how SkinChatRichTextBox members behave on every instance at once. Assigning
 * a delegate to one of these static set-only properties passes it to ShimRuntime, together with
 * the target type, a member name string and the exact return and parameter types. Calls on any
 * instance then go to that delegate instead of the real body. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, and the number in
 * each ShimMethodAttribute follows the same split: 20 beside every public registration and 36
 * beside every non-public one. Each delegate takes the receiving instance first, then the member's
 * own parameters, and a Func's last type argument is the return value. Nothing is stored here; the
 * registration lives in the Fakes shim runtime and applies only inside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// SkinChatRichTextBox 的填充码
    /// </summary>
    public partial class ShimSkinChatRichTextBox : ShimBase<global::CCWin.SkinControl.SkinChatRichTextBox> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Replaces the ContextMenuMode setter for all instances; the delegate receives the
            /// instance and the incoming ChatBoxContextMenuMode, and runs in place of the real
            /// setter while it is registered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::CCWin.SkinControl.ChatBoxContextMenuMode> ContextMenuModeSetChatBoxContextMenuMode {
                [ShimMethodAttribute("set_ContextMenuMode", 20)]
                set {
                    // The member is found by its name together with this type list, return type
                    // first (void here) and then each parameter in order, so the list must mirror
                    // the real signature exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_ContextMenuMode", typeof(void), typeof(global::CCWin.SkinControl.ChatBoxContextMenuMode));
                }
            }
            
            /// <summary>
            /// CreateParams is overridden from Control as a non-public getter, which is why it goes
            /// through the non-public registration; a test can hand back its own CreateParams,
            /// which WinForms reads when it creates the control's window handle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.CreateParams> CreateParamsGet {
                [ShimMethodAttribute("get_CreateParams", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams));
                }
            }
            
            /// <summary>
            /// Five properties here shim methods with the same (object, EventArgs) shape. Their
            /// type lists are identical, so only the name string, EXkw0C0I8i here, tells them
            /// apart, and a mistyped name would point the delegate at a different method or at
            /// none.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs> EventHandler1ObjectEventArgs {
                [ShimMethodAttribute("EXkw0C0I8i", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "EXkw0C0I8i", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Targets the non-public FYjwd0jpfB, whose parameters are an object and a
            /// LinkClickedEventArgs; the delegate receives both after the instance, so a test can
            /// see or replace that handling on every box.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, global::System.Windows.Forms.LinkClickedEventArgs> LinkClickedHandlerObjectLinkClickedEventArgs {
                [ShimMethodAttribute("FYjwd0jpfB", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "FYjwd0jpfB", typeof(void), typeof(object), typeof(global::System.Windows.Forms.LinkClickedEventArgs));
                }
            }
            
            /// <summary>
            /// FcRw8KYdyw takes three strings and returns one. In the Func the three middle string
            /// arguments are the inputs and the last is the result, while in the registration the
            /// first typeof(string) is the return type and the next three are the parameters, four
            /// in all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, string, string, string, string> StringHelperStringStringString {
                [ShimMethodAttribute("FcRw8KYdyw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "FcRw8KYdyw", typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Shimming the add accessor intercepts subscription itself: a
            /// CbGeneric&lt;string[]&gt; handler attached with += on any instance is passed to this
            /// delegate in place of the real add accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::CCWin.SkinControl.SkinChatRichTextBox.CbGeneric<string[]>> FileOrFolderDragDropAddSkinChatRichTextBoxCbGenericOfStringArray {
                [ShimMethodAttribute("add_FileOrFolderDragDrop", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "add_FileOrFolderDragDrop", typeof(void), typeof(global::CCWin.SkinControl.SkinChatRichTextBox.CbGeneric<string[]>));
                }
            }
            
            /// <summary>
            /// The remove accessor is registered on its own, so shimming only add or only remove
            /// leaves the other accessor running its real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::CCWin.SkinControl.SkinChatRichTextBox.CbGeneric<string[]>> FileOrFolderDragDropRemoveSkinChatRichTextBoxCbGenericOfStringArray {
                [ShimMethodAttribute("remove_FileOrFolderDragDrop", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "remove_FileOrFolderDragDrop", typeof(void), typeof(global::CCWin.SkinControl.SkinChatRichTextBox.CbGeneric<string[]>));
                }
            }
            
            /// <summary>
            /// GetContent has no parameters beyond the instance, so the registration lists only the
            /// ChatBoxContent return type; whatever the delegate returns is what every caller of
            /// GetContent receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, global::CCWin.SkinControl.ChatBoxContent> GetContent {
                [ShimMethodAttribute("GetContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "GetContent", typeof(global::CCWin.SkinControl.ChatBoxContent));
                }
            }
            
            /// <summary>
            /// Also parameterless, returning an int; SetSelectionLink further down is a separate
            /// registration, so shimming one leaves the other on the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, int> GetSelectionLink {
                [ShimMethodAttribute("GetSelectionLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "GetSelectionLink", typeof(int));
                }
            }
            
            /// <summary>
            /// Another of the (object, EventArgs) methods, told apart from the others only by the
            /// name Hu6wQJJtt3.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs> EventHandler2ObjectEventArgs {
                [ShimMethodAttribute("Hu6wQJJtt3", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "Hu6wQJJtt3", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Same shape again, identified by the name ICGwIdSMRC.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs> EventHandler3ObjectEventArgs {
                [ShimMethodAttribute("ICGwIdSMRC", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "ICGwIdSMRC", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Initialize takes a Dictionary with uint keys and Image values. The closed generic
            /// type in the registration must be exactly Dictionary&lt;uint, Image&gt;, since any
            /// other key or value type describes a different signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, System.Collections.Generic.Dictionary<uint, System.Drawing.Image>> InitializeDictionaryOfUInt32Image {
                [ShimMethodAttribute("Initialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "Initialize", typeof(void), typeof(System.Collections.Generic.Dictionary<uint, System.Drawing.Image>));
                }
            }
            
            /// <summary>
            /// InsertControl is overloaded. This property registers only the single Control form,
            /// and the Control, int, uint form below is a separate registration, so a test that
            /// must catch every insertion needs both.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control> InsertControlControl {
                [ShimMethodAttribute("InsertControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertControl", typeof(void), typeof(global::System.Windows.Forms.Control));
                }
            }
            
            /// <summary>
            /// Same method name as above; the extra int and uint at the end of the type list are
            /// what bind this delegate to the three-argument overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control, int, uint> InsertControlControlInt32UInt32 {
                [ShimMethodAttribute("InsertControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertControl", typeof(void), typeof(global::System.Windows.Forms.Control), typeof(int), typeof(uint));
                }
            }
            
            /// <summary>
            /// InsertDefaultEmotion has two overloads shimmed here: uint alone, and uint followed
            /// by int. Order in the type list matters, because (int, uint) would describe another
            /// signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, uint> InsertDefaultEmotionUInt32 {
                [ShimMethodAttribute("InsertDefaultEmotion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertDefaultEmotion", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>
            /// The two-argument InsertDefaultEmotion overload; its registration differs from the
            /// one above only by the trailing typeof(int).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, uint, int> InsertDefaultEmotionUInt32Int32 {
                [ShimMethodAttribute("InsertDefaultEmotion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertDefaultEmotion", typeof(void), typeof(uint), typeof(int));
                }
            }
            
            /// <summary>
            /// InsertImage returns a GifBox, so this shim is a Func, and whatever GifBox the
            /// delegate returns, including null, goes back to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, System.Drawing.Image, global::CCWin.SkinControl.GifBox> InsertImageImage {
                [ShimMethodAttribute("InsertImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertImage", typeof(global::CCWin.SkinControl.GifBox), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// The Image, int overload of InsertImage; only the trailing typeof(int) separates its
            /// registration from the single-argument form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, System.Drawing.Image, int, global::CCWin.SkinControl.GifBox> InsertImageImageInt32 {
                [ShimMethodAttribute("InsertImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertImage", typeof(global::CCWin.SkinControl.GifBox), typeof(System.Drawing.Image), typeof(int));
                }
            }
            
            /// <summary>
            /// InsertLink has four overloads shimmed here: (string), (string, int), (string,
            /// string) and (string, string, int). Each needs its own property, because a delegate
            /// set on one leaves calls to the other three on the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, string> InsertLinkString {
                [ShimMethodAttribute("InsertLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertLink", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The string, int overload, bound by the int after the string in the type list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, string, int> InsertLinkStringInt32 {
                [ShimMethodAttribute("InsertLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertLink", typeof(void), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// The two-string overload; with two parameters of the same type, the delegate's
            /// argument order follows the real method's.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, string, string> InsertLinkStringString {
                [ShimMethodAttribute("InsertLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertLink", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// The widest InsertLink overload, string, string, int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, string, string, int> InsertLinkStringStringInt32 {
                [ShimMethodAttribute("InsertLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "InsertLink", typeof(void), typeof(string), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Property accessors are shimmed as the methods get_IsTrank and set_IsTrank, each on
            /// its own. Replacing only the getter means readers see the delegate's value regardless
            /// of what the real setter stored.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, bool> IsTrankGet {
                [ShimMethodAttribute("get_IsTrank", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_IsTrank", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, bool> IsTrankSetBoolean {
                [ShimMethodAttribute("set_IsTrank", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_IsTrank", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Only the getter of ListControl is shimmed in this class; the delegate decides which
            /// List&lt;Control&gt; every caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, System.Collections.Generic.List<System.Windows.Forms.Control>> ListControlGet {
                [ShimMethodAttribute("get_ListControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_ListControl", typeof(System.Collections.Generic.List<System.Windows.Forms.Control>));
                }
            }
            
            /// <summary>
            /// OnCreateControl is non-public, hence SetShimNonPublicInstance. The delegate gets
            /// only the instance, returns nothing, and replaces that override on every instance
            /// while registered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox> OnCreateControl {
                [ShimMethodAttribute("OnCreateControl", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "OnCreateControl", typeof(void));
                }
            }
            
            /// <summary>
            /// PNOw5uIgmq maps one Size to another. In the registration the first typeof(Size) is
            /// the return type and the second is the single parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, System.Drawing.Size, System.Drawing.Size> SizeHelperSize {
                [ShimMethodAttribute("PNOw5uIgmq", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "PNOw5uIgmq", typeof(System.Drawing.Size), typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// PopoutImageWhenDoubleClick's getter and setter are registered separately, as with
            /// IsTrank, so a faked getter is not fed by the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, bool> PopoutImageWhenDoubleClickGet {
                [ShimMethodAttribute("get_PopoutImageWhenDoubleClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_PopoutImageWhenDoubleClick", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of PopoutImageWhenDoubleClick; the delegate receives the incoming bool
            /// after the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, bool> PopoutImageWhenDoubleClickSetBoolean {
                [ShimMethodAttribute("set_PopoutImageWhenDoubleClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_PopoutImageWhenDoubleClick", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Fourth of the (object, EventArgs) methods, identified by the name RyYwMfrFTx.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs> EventHandler4ObjectEventArgs {
                [ShimMethodAttribute("RyYwMfrFTx", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "RyYwMfrFTx", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// SelectControl, SelectControlIndex and SelectControlPoint each have a getter and a
            /// setter registered as separate members. None of these registrations is tied to
            /// another, so a test faking the selection must shim every accessor its code path
            /// reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control> SelectControlGet {
                [ShimMethodAttribute("get_SelectControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_SelectControl", typeof(global::System.Windows.Forms.Control));
                }
            }
            
            /// <summary>
            /// The SelectControlIndex getter returns an int; a delegate set here answers every read
            /// on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, int> SelectControlIndexGet {
                [ShimMethodAttribute("get_SelectControlIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_SelectControlIndex", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, int> SelectControlIndexSetInt32 {
                [ShimMethodAttribute("set_SelectControlIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_SelectControlIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The SelectControlPoint getter; a Point is a value type, so each read gets whatever
            /// Point the delegate returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinChatRichTextBox, System.Drawing.Point> SelectControlPointGet {
                [ShimMethodAttribute("get_SelectControlPoint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "get_SelectControlPoint", typeof(System.Drawing.Point));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, System.Drawing.Point> SelectControlPointSetPoint {
                [ShimMethodAttribute("set_SelectControlPoint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_SelectControlPoint", typeof(void), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// The SelectControl setter is registered apart from its getter, so shimming it alone
            /// leaves reads on the real getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control> SelectControlSetControl {
                [ShimMethodAttribute("set_SelectControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "set_SelectControl", typeof(void), typeof(global::System.Windows.Forms.Control));
                }
            }
            
            /// <summary>
            /// SetSelectionLink takes a bool and returns nothing, while GetSelectionLink returns an
            /// int, so the two are not a matched pair and are shimmed independently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, bool> SetSelectionLinkBoolean {
                [ShimMethodAttribute("SetSelectionLink", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "SetSelectionLink", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Last of the five (object, EventArgs) methods, registered under the name SnswXhbaE9.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinChatRichTextBox, object, System.EventArgs> EventHandler5ObjectEventArgs {
                [ShimMethodAttribute("SnswXhbaE9", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "SnswXhbaE9", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
