/*
 * Lets tests replace members of SkinChatRichTextBox with their own delegates through the Microsoft
 * Fakes shim runtime. Every shim property here is write-only. Assigning one calls a
 * ShimRuntime.SetShim method with the target type, the member's name, its return type and its
 * parameter types, and together these pick the member to detour. Instance shims pass the wrapped
 * Instance from ShimBase and reshape the delegate with Uncurrify, so they act on that object.
 * Static shims and the constructor shim pass no instance. The static Behavior setting decides what
 * members without a delegate do, and the six Bind overloads register a target under one interface
 * type and return the same shim.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;

    /// <summary>
    /// SkinChatRichTextBox 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SkinChatRichTextBox 的填充码")]
    [ShimClass(typeof (SkinChatRichTextBox))]
    public partial class ShimSkinChatRichTextBox : ShimBase<SkinChatRichTextBox>
    {
        #region ShimSkinChatRichTextBox 的构造函数

        /// <summary>
        /// 初始化 <see cref="ShimSkinChatRichTextBox" /> 类的新实例。
        /// </summary>
        public ShimSkinChatRichTextBox()
        {
        }

        /// <summary>
        /// 通过指定要使用 <see cref="ShimSkinChatRichTextBox" /> 类的包装对象进行初始化。
        /// </summary>
        /// <param name="instance">使用 <see cref="ShimSkinChatRichTextBox" /> 类设置隔离的对象实例。</param>
        public ShimSkinChatRichTextBox(SkinChatRichTextBox instance)
            : base(instance)
        {
        }

        #endregion

        #region AhEBAe37VbH6Swq0am9 による Shim

        /// <summary>
        /// 取得 AhEBAe37VbH6Swq0am9 的 Shim。
        /// </summary>
        public static FakesDelegates.Func<object> AhEBAe37VbH6Swq0am9
        {            
            
            [ShimMethod("AhEBAe37VbH6Swq0am9", 40)]
            set
            {
                // The member is static and non-public, so the delegate is passed on as is, with no
                // Uncurrify step and no instance. The empty Type array states that the member
                // takes no arguments, and typeof(object) must agree with the delegate's return
                // type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "AhEBAe37VbH6Swq0am9", typeof (object), new Type[] {});
            }
        }

        #endregion

        #region Clear による Shim

        /// <summary>
        /// 取得 Clear の Shim。
        /// </summary>
        public FakesDelegates.Action Clear
        {
            
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify turns the argument-free Action into a delegate whose first parameter
                // is the SkinChatRichTextBox receiving the call, which is the form used for
                // instance members. Passing Instance from ShimBase ties the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox>(), typeof (SkinChatRichTextBox), Instance, "Clear", typeof (void), new Type[] {});
            }
        }

        #endregion

        #region Constructor による Shim

        /// <summary>
        /// 取得 Constructor の Shim。
        /// </summary>
        public static FakesDelegates.Action<SkinChatRichTextBox> Constructor
        {
            
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim passes null for the instance and does not call Uncurrify,
                // because Action<SkinChatRichTextBox> already takes the object under construction
                // as its only argument. The name ".ctor" with an empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof (SkinChatRichTextBox), null, ".ctor", typeof (void), new Type[] {});
            }
        }

        #endregion

        #region CreateParams による Shim

        /// <summary>
        /// 取得 CreateParams の Shim。
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet
        {            
            
            [ShimMethod("get_CreateParams", 36)]
            set
            {
                // CreateParams is a property, so the shim targets its getter method, named
                // get_CreateParams. The Func's only type argument is the return value, which is
                // why the parameter array is empty and typeof(CreateParams) is passed as the
                // return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, System.Windows.Forms.CreateParams>(), typeof (SkinChatRichTextBox), Instance, "get_CreateParams", typeof (System.Windows.Forms.CreateParams), new Type[] {});
            }
        }

        #endregion

        #region ContextMenuMode による Shim

        /// <summary>
        /// 取得 ContextMenuMode の Shim。
        /// </summary>
        public FakesDelegates.Func<ChatBoxContextMenuMode> ContextMenuModeGet
        {
            
            [ShimMethod("get_ContextMenuMode", 20)]
            set
            {
                // The getter and setter of ContextMenuMode are registered separately. Assigning
                // only this getter leaves set_ContextMenuMode to whatever Behavior dictates for
                // members without a delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, ChatBoxContextMenuMode>(), typeof (SkinChatRichTextBox), Instance, "get_ContextMenuMode", typeof (ChatBoxContextMenuMode), new Type[] {});
            }
        }

        /// <summary>
        /// 取得 ContextMenuMode 的 Shim。
        /// </summary>
        public FakesDelegates.Action<ChatBoxContextMenuMode> ContextMenuModeSetChatBoxContextMenuMode
        {
            
            [ShimMethod("set_ContextMenuMode", 20)]
            set
            {
                // A property setter returns void and takes the new value, so the Action's single
                // type argument, ChatBoxContextMenuMode, becomes the one entry of the parameter
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, ChatBoxContextMenuMode>(), typeof (SkinChatRichTextBox), Instance, "set_ContextMenuMode", typeof (void), new [] {typeof (ChatBoxContextMenuMode)});
            }
        }

        #endregion

        #region AppendChatBoxContent による Shim

        /// <summary>
        /// 取得 AppendChatBoxContent(ChatBoxContent content) の Shim。
        /// </summary>
        public FakesDelegates.Action<ChatBoxContent> AppendChatBoxContentChatBoxContent
        {
            
            [ShimMethod("AppendChatBoxContent", 20)]
            set
            {
                // Uncurrify<SkinChatRichTextBox, ChatBoxContent> puts the instance ahead of the
                // single ChatBoxContent argument. The member is then identified by its name, a
                // void return and exactly one ChatBoxContent parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, ChatBoxContent>(), typeof (SkinChatRichTextBox), Instance, "AppendChatBoxContent", typeof (void), new [] {typeof (ChatBoxContent)});
            }
        }

        #endregion

        #region AppendRtf / AppendRichText による Shim

        /// <summary>
        /// 取得 AppendRtf(string rtf) の Shim。
        /// </summary>
        public FakesDelegates.Action<string> AppendRtfString
        {
            
            [ShimMethod("AppendRtf", 20)]
            set
            {
                // The Type array holds only typeof(string), so this registration describes the
                // AppendRtf that takes a single string. The delegate receives that string after
                // the instance argument that Uncurrify adds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, string>(), typeof (SkinChatRichTextBox), Instance, "AppendRtf", typeof (void), new [] {typeof (string)});
            }
        }

        /// <summary>
        /// 取得 AppendRichText(string, Font, Color) の Shim。
        /// </summary>
        public FakesDelegates.Action<string, System.Drawing.Font, System.Drawing.Color> AppendRichTextStringFontColor
        {
            
            [ShimMethod("AppendRichText", 20)]
            set
            {
                // The Type array lists string, Font and Color in the same order as the Action's
                // type arguments. Reordering either list would describe a signature different from
                // the one the delegate supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, string, System.Drawing.Font, System.Drawing.Color>(), typeof (SkinChatRichTextBox), Instance, "AppendRichText", typeof (void), new [] {typeof (string), typeof (System.Drawing.Font), typeof (System.Drawing.Color)});
            }
        }

        #endregion

        #region ADtwYDWERg による Shim

        /// <summary>
        /// 取得 ADtwYDWERg の Shim。
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.DragEventArgs> ADtwYDWERgObjectDragEventArgs
        {
            
            [ShimMethod("ADtwYDWERg", 36)]
            set
            {
                // The member has the (object, DragEventArgs) shape with a void return and is
                // non-public, so the setter uses SetShimNonPublicInstance. Uncurrify yields a
                // delegate of instance, object and DragEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, System.Windows.Forms.DragEventArgs>(), typeof (SkinChatRichTextBox), Instance, "ADtwYDWERg", typeof (void), new [] {typeof (object), typeof (System.Windows.Forms.DragEventArgs)});
            }
        }

        #endregion

        #region BjjqnJsyhm6ULkT0sG4 による Shim

        /// <summary>
        /// 取得 BjjqnJsyhm6ULkT0sG4 の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> BjjqnJsyhm6ULkT0sG4Object
        {            
            
            [ShimMethod("BjjqnJsyhm6ULkT0sG4", 40)]
            set
            {
                // In Func<object, Size> the last type argument is the result. So only
                // typeof(object) goes into the parameter array, and typeof(Size) is passed as the
                // return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "BjjqnJsyhm6ULkT0sG4", typeof (System.Drawing.Size), new [] {typeof (object)});
            }
        }

        #endregion

        #region C5jwytCiQw による Shim

        /// <summary>
        /// 取得 C5jwytCiQw の Shim。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> C5jwytCiQwObjectEventArgs
        {
            
            [ShimMethod("C5jwytCiQw", 36)]
            set
            {
                // Uncurrify<SkinChatRichTextBox, object, EventArgs> produces a three-argument
                // delegate, instance first. It is registered against Instance as a non-public
                // instance member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, System.EventArgs>(), typeof (SkinChatRichTextBox), Instance, "C5jwytCiQw", typeof (void), new [] {typeof (object), typeof (System.EventArgs)});
            }
        }

        #endregion

        #region CfAtGQsUmulexrHC671 による Shim

        /// <summary>
        /// 取得 CfAtGQsUmulexrHC671 の Shim。
        /// </summary>
        public static FakesDelegates.Action<object, object> CfAtGQsUmulexrHC671ObjectObject
        {            
            
            [ShimMethod("CfAtGQsUmulexrHC671", 40)]
            set
            {
                // Because this member is static, the Action<object, object> is registered exactly
                // as given, with no instance to bind it to. Both entries of the Type array are
                // typeof(object), matching the two type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "CfAtGQsUmulexrHC671", typeof (void), new [] {typeof (object), typeof (object)});
            }
        }

        #endregion

        #region DXkuTGoOcSJseQdv19g による Shim

        /// <summary>
        /// 取得 DXkuTGoOcSJseQdv19g の Shim。
        /// </summary>
        public static FakesDelegates.Action<object> DXkuTGoOcSJseQdv19gObject
        {            
            
            [ShimMethod("DXkuTGoOcSJseQdv19g", 40)]
            set
            {
                // A one-argument static Action, so the parameter array has a single typeof(object)
                // entry and the return type is void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "DXkuTGoOcSJseQdv19g", typeof (void), new [] {typeof (object)});
            }
        }

        #endregion

        #region DeNwYHsh9EHsnto9T6C による Shim

        /// <summary>
        /// 取得 DeNwYHsh9EHsnto9T6C の Shim。
        /// </summary>
        public static FakesDelegates.Action<object, object> DeNwYHsh9EHsnto9T6CObjectObject
        {            
            
            [ShimMethod("DeNwYHsh9EHsnto9T6C", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "DeNwYHsh9EHsnto9T6C", typeof (void), new [] {typeof (object), typeof (object)});
            }
        }

        #endregion

        #region DnFeEIsBugeQkQJTEja による Shim

        /// <summary>
        /// 取得 DnFeEIsBugeQkQJTEja の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.DialogResult> DnFeEIsBugeQkQJTEjaObject
        {            
            
            [ShimMethod("DnFeEIsBugeQkQJTEja", 40)]
            set
            {
                // Whatever DialogResult the delegate returns is what callers of this static member
                // receive while the shim is in place. The single object argument is the only
                // parameter listed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "DnFeEIsBugeQkQJTEja", typeof (System.Windows.Forms.DialogResult), new [] {typeof (object)});
            }
        }

        #endregion

        #region Dq0EN5so8XbPKehoWsE による Shim

        /// <summary>
        /// 取得 Dq0EN5so8XbPKehoWsE の Shim。
        /// </summary>
        public static FakesDelegates.Action<object, object, int, uint> Dq0EN5so8XbPKehoWsEObjectObjectInt32UInt32
        {            
            
            [ShimMethod("Dq0EN5so8XbPKehoWsE", 40)]
            set
            {
                // The four parameters are object, object, int and uint, listed in the Action's
                // order. A different count or order would not describe the same member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "Dq0EN5so8XbPKehoWsE", typeof (void), new [] {typeof (object), typeof (object), typeof (int), typeof (uint)});
            }
        }

        #endregion

        #region ENd7kQo7H4F14lShLtn による Shim

        /// <summary>
        /// 取得 ENd7kQo7H4F14lShLtn の Shim。
        /// </summary>
        public static FakesDelegates.Func<object> ENd7kQo7H4F14lShLtn
        {            
            
            [ShimMethod("ENd7kQo7H4F14lShLtn", 40)]
            set
            {
                // Like AhEBAe37VbH6Swq0am9 above, this is a parameterless static member returning
                // object. The two registrations differ only in the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "ENd7kQo7H4F14lShLtn", typeof (object), new Type[] {});
            }
        }

        #endregion

        #region EXkw0C0I8i による Shim

        /// <summary>
        /// 取得 EXkw0C0I8i の Shim。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> EXkw0C0I8iObjectEventArgs
        {
            
            [ShimMethod("EXkw0C0I8i", 36)]
            set
            {
                // Same (object, EventArgs) instance shape as C5jwytCiQw. Only the name passed here
                // tells the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, System.EventArgs>(), typeof (SkinChatRichTextBox), Instance, "EXkw0C0I8i", typeof (void), new [] {typeof (object), typeof (System.EventArgs)});
            }
        }

        #endregion

        #region EZRHjooD30nQPi84YLI による Shim

        /// <summary>
        /// 取得 EZRHjooD30nQPi84YLI の Shim。
        /// </summary>
        public static FakesDelegates.Action<object> EZRHjooD30nQPi84YLIObject
        {            
            
            [ShimMethod("EZRHjooD30nQPi84YLI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "EZRHjooD30nQPi84YLI", typeof (void), new [] {typeof (object)});
            }
        }

        #endregion

        #region Exdr0OoTOGEvm7XpOls による Shim

        /// <summary>
        /// 取得 Exdr0OoTOGEvm7XpOls の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, object> Exdr0OoTOGEvm7XpOlsObject
        {            
            
            [ShimMethod("Exdr0OoTOGEvm7XpOls", 40)]
            set
            {
                // Func<object, object> splits into one object parameter and an object return type.
                // That is why typeof(object) appears both as the return type and in the array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "Exdr0OoTOGEvm7XpOls", typeof (object), new [] {typeof (object)});
            }
        }

        #endregion

        #region FCepO03AacQec1rJIeL による Shim

        /// <summary>
        /// 取得 FCepO03AacQec1rJIeL の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, bool> FCepO03AacQec1rJIeLObject
        {            
            
            [ShimMethod("FCepO03AacQec1rJIeL", 40)]
            set
            {
                // FCepO03AacQec1rJIeL and FMsG5poGeTJtDe1tUvw share the Func<object, bool> shape.
                // The name string is the only thing that separates their registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "FCepO03AacQec1rJIeL", typeof (bool), new [] {typeof (object)});
            }
        }

        #endregion

        #region FDXYvDo4g3TtqsKdGfA による Shim

        /// <summary>
        /// 取得 FDXYvDo4g3TtqsKdGfA の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, int> FDXYvDo4g3TtqsKdGfAObject
        {            
            
            [ShimMethod("FDXYvDo4g3TtqsKdGfA", 40)]
            set
            {
                // The int result of the delegate becomes the value this static member returns. The
                // object argument is its only listed parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "FDXYvDo4g3TtqsKdGfA", typeof (int), new [] {typeof (object)});
            }
        }

        #endregion

        #region FMsG5poGeTJtDe1tUvw による Shim

        /// <summary>
        /// 取得 FMsG5poGeTJtDe1tUvw の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, bool> FMsG5poGeTJtDe1tUvwObject
        {            
            
            [ShimMethod("FMsG5poGeTJtDe1tUvw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "FMsG5poGeTJtDe1tUvw", typeof (bool), new [] {typeof (object)});
            }
        }

        #endregion

        #region FYjwd0jpfB による Shim

        /// <summary>
        /// 取得 FYjwd0jpfB の Shim。
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.LinkClickedEventArgs> FYjwd0jpfBObjectLinkClickedEventArgs
        {
            
            [ShimMethod("FYjwd0jpfB", 36)]
            set
            {
                // The second argument is LinkClickedEventArgs, so both the Uncurrify type
                // arguments and the Type array carry that type after object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, System.Windows.Forms.LinkClickedEventArgs>(), typeof (SkinChatRichTextBox), Instance, "FYjwd0jpfB", typeof (void), new [] {typeof (object), typeof (System.Windows.Forms.LinkClickedEventArgs)});
            }
        }

        #endregion

        #region FcRw8KYdyw による Shim

        /// <summary>
        /// 取得 FcRw8KYdyw の Shim。
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> FcRw8KYdywStringStringString
        {
            
            [ShimMethod("FcRw8KYdyw", 36)]
            set
            {
                // A worked case: Func<string, string, string, string> has three string parameters
                // and a string result. Uncurrify therefore takes five type arguments (the
                // instance, three strings and the result), the array lists three typeof(string)
                // entries, and typeof(string) is passed as the return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, string, string, string, string>(), typeof (SkinChatRichTextBox), Instance, "FcRw8KYdyw", typeof (string), new [] {typeof (string), typeof (string), typeof (string)});
            }
        }

        #endregion

        #region FileOrFolderDragDrop による Shim

        /// <summary>
        /// 取得 add_FileOrFolderDragDrop の Shim。
        /// </summary>
        public FakesDelegates.Action<SkinChatRichTextBox.CbGeneric<string[]>> FileOrFolderDragDropAddSkinChatRichTextBoxCbGenericOfStringArray
        {
            
            [ShimMethod("add_FileOrFolderDragDrop", 20)]
            set
            {
                // Events are shimmed through their accessor methods. Replacing
                // add_FileOrFolderDragDrop changes what subscribing with += does on the wrapped
                // box, and the CbGeneric<string[]> being added arrives as the delegate's argument
                // after the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, SkinChatRichTextBox.CbGeneric<string[]>>(), typeof (SkinChatRichTextBox), Instance, "add_FileOrFolderDragDrop", typeof (void), new [] {typeof (SkinChatRichTextBox.CbGeneric<string[]>)});
            }
        }

        /// <summary>
        /// 取得 remove_FileOrFolderDragDrop の Shim。
        /// </summary>
        public FakesDelegates.Action<SkinChatRichTextBox.CbGeneric<string[]>> FileOrFolderDragDropRemoveSkinChatRichTextBoxCbGenericOfStringArray
        {
            
            [ShimMethod("remove_FileOrFolderDragDrop", 20)]
            set
            {
                // Unsubscribing with -= goes through remove_FileOrFolderDragDrop, which this
                // property detours independently of the add accessor above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinChatRichTextBox, SkinChatRichTextBox.CbGeneric<string[]>>(), typeof (SkinChatRichTextBox), Instance, "remove_FileOrFolderDragDrop", typeof (void), new [] {typeof (SkinChatRichTextBox.CbGeneric<string[]>)});
            }
        }

        #endregion

        #region FqcSBesS5NK7TMVT0AE による Shim

        /// <summary>
        /// 取得 FqcSBesS5NK7TMVT0AE の Shim。
        /// </summary>
        public static FakesDelegates.Func<object, int> FqcSBesS5NK7TMVT0AEObject
        {            
            
            [ShimMethod("FqcSBesS5NK7TMVT0AE", 40)]
            set
            {
                // Shares the Func<object, int> shape with FDXYvDo4g3TtqsKdGfA. Only the name
                // string distinguishes the two registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "FqcSBesS5NK7TMVT0AE", typeof (int), new [] {typeof (object)});
            }
        }

        #endregion

        #region FvrpEfoFDhWuqnehlRK による Shim

        /// <summary>
        /// 取得 FvrpEfoFDhWuqnehlRK の Shim。
        /// </summary>
        public static FakesDelegates.Action<object, object> FvrpEfoFDhWuqnehlRKObjectObject
        {            
            
            [ShimMethod("FvrpEfoFDhWuqnehlRK", 40)]
            set
            {
                // Another static Action<object, object>. It matches CfAtGQsUmulexrHC671 and
                // DeNwYHsh9EHsnto9T6C in shape but is registered under its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "FvrpEfoFDhWuqnehlRK", typeof (void), new [] {typeof (object), typeof (object)});
            }
        }

        #endregion

        #region GAllT6oo1b7BUCCxhSf による Shim

        /// <summary>
        /// 取得 GAllT6oo1b7BUCCxhSf の Shim。
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> GAllT6oo1b7BUCCxhSfObjectControlStylesBoolean
        {            
            
            [ShimMethod("GAllT6oo1b7BUCCxhSf", 40)]
            set
            {
                // ControlStyles and bool follow the object argument in the Type array, in the same
                // order as the Action's three type arguments. The return type is void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (SkinChatRichTextBox), "GAllT6oo1b7BUCCxhSf", typeof (void), new [] {typeof (object), typeof (System.Windows.Forms.ControlStyles), typeof (bool)});
            }
        }

        #endregion

        #region 行为

        /// <summary>
        /// 将行为更改为已实现当前方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate assigned run their own code instead
            // of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为更改为“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members that have no delegate assigned throw. This
            // surfaces calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 Shim 设置指定的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior is static and is attached to the SkinChatRichTextBox type rather than to
            // one wrapped object. Like the shim properties, it can only be set.
            set { ShimBehaviors.AttachToType(typeof (SkinChatRichTextBox), value); }
        }

        #endregion

        #region 任意类型实例上的 Bind 方法

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.IDisposable target)
        {
            // The null check runs before anything reaches the runtime, so a null target ends in
            // ArgumentNullException with no binding made.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument picks the interface under which the target is bound. The six
            // Bind overloads differ only in that argument and in their parameter type.
            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.IDisposable>(this, target);
            // Returning this lets a test chain several Bind calls on the same shim.
            return this;
        }

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Same null guard as the IDisposable overload, with IBindableComponent as the
            // parameter type.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers the target under IWin32Window.
            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers the target under ISynchronizeInvoke; a null target is rejected above
            // first.
            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers the target under IDropTarget.
            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 获取代码使用的隔离类型的新实例创建的相同封装对象。
        /// </summary>
        /// <param name="target">要绑定的被隔离对象</param>
        /// <returns>
        /// 具有 <paramref name="target"/> 中指定被隔离对象的封装对象
        /// </returns>
        public ShimSkinChatRichTextBox Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers the target under IComponent. As with the other overloads, the same shim
            // instance is returned.
            ShimRuntime.Bind<SkinChatRichTextBox, ShimSkinChatRichTextBox, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        #endregion
    }
}
