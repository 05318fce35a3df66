/*
 * Lets a test replace, for every ChatListBox at once, the bodies of its property accessors, its
 * event add and remove accessors and a set of non-public methods with delegates of the test's own.
 * Each static property of the nested AllInstances class is write-only. Assigning a delegate to it
 * hands the Fakes shim runtime five things: the delegate, the ChatListBox type, a null receiver,
 * the member's runtime name, and its return and parameter types. The runtime then sends later
 * calls of that member to the delegate. Every delegate takes the ChatListBox being called as its
 * first argument, followed by the original parameters, and each Func also returns a value of the
 * original member's type. The registrations share only the runtime's own table, so they can be
 * assigned in any order, but a detour takes effect only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListBox 的影子类。
    /// </summary>
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// <summary>
        /// AllInstances 的影子。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ListHadOpenGroup 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>> ListHadOpenGroupSetListOfChatListItem
            {
                // The name in the attribute is the compiled setter name, so it must match the
                // string passed to the runtime below. The number 20 appears on every member
                // registered through SetShimPublicInstance in this class and 36 on every member
                // registered through SetShimNonPublicInstance, so changing one without the other
                // breaks that pairing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListHadOpenGroup", 20)]
                set
                {
                    // The null receiver leaves the detour tied to no single object, so one
                    // delegate serves every ChatListBox. A setter returns nothing, so the return
                    // type is void, and the one trailing List of ChatListItem type picks the
                    // accessor whose single parameter has that type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ListHadOpenGroup",
                        typeof(void),
                        typeof(global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ListSubItemMenu 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip> ListSubItemMenuGet
            {
                // Only a getter is detoured here, and the setter has its own property below, so a
                // test can replace one accessor and leave the other to run as written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSubItemMenu", 20)]
                set
                {
                    // A getter takes no arguments, so no parameter types follow the return type.
                    // The delegate's ContextMenuStrip result becomes the value every caller of the
                    // getter receives, including null if the delegate returns null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ListSubItemMenu",
                        typeof(global::System.Windows.Forms.ContextMenuStrip));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ListSubItemMenu 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip> ListSubItemMenuSetContextMenuStrip
            {
                // This property pairs with ListSubItemMenuGet. Detouring only the setter means a
                // value assigned in the test never reaches the real property unless the delegate
                // stores it somewhere itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSubItemMenu", 20)]
                set
                {
                    // The setter is matched by its void return and its single ContextMenuStrip
                    // parameter. The delegate receives the instance first and the assigned menu
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ListSubItemMenu",
                        typeof(void),
                        typeof(global::System.Windows.Forms.ContextMenuStrip));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.MouseEnterHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseEnterHeadAddChatListBoxChatHeadEventHandler
            {
                // Event subscriptions compile to a call of the add accessor, so this detour runs
                // each time code uses += on MouseEnterHead for any ChatListBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseEnterHead", 20)]
                set
                {
                    // The handler type given here is the nested ChatHeadEventHandler, which must
                    // match the event's delegate type exactly for the runtime to find the
                    // accessor. Once detoured, a handler passed to += reaches the test delegate
                    // instead of being stored by the original accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "add_MouseEnterHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.MouseEnterHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseEnterHeadRemoveChatListBoxChatHeadEventHandler
            {
                // The remove accessor is detoured separately from add, so a test can record
                // subscriptions while leaving unsubscription untouched, or the reverse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseEnterHead", 20)]
                set
                {
                    // Unsubscribing with -= on MouseEnterHead calls this detour with the instance
                    // and the handler. Whatever the delegate does with the handler replaces the
                    // original removal entirely.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "remove_MouseEnterHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.MouseLeaveHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseLeaveHeadAddChatListBoxChatHeadEventHandler
            {
                // This is the same pattern as MouseEnterHead, applied to the MouseLeaveHead
                // event's add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseLeaveHead", 20)]
                set
                {
                    // The accessor is named add_MouseLeaveHead and takes a ChatHeadEventHandler.
                    // Both must agree with the event's declaration, or the runtime cannot bind the
                    // detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "add_MouseLeaveHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.MouseLeaveHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseLeaveHeadRemoveChatListBoxChatHeadEventHandler
            {
                // This pairs with the add detour above. If only add is replaced, handlers the
                // delegate never stored can still be passed to the original remove accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseLeaveHead", 20)]
                set
                {
                    // The delegate gets the ChatListBox and the handler being removed, and returns
                    // nothing, matching the void accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "remove_MouseLeaveHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnClickSubItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs> OnClickSubItemChatListClickEventArgsMouseEventArgs
            {
                // The attribute here carries 36, the value used for every non-public target in
                // this class. It must stay consistent with the SetShimNonPublicInstance call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClickSubItem", 36)]
                set
                {
                    // A non-public method needs the non-public registration call. The two
                    // parameter types, ChatListClickEventArgs then MouseEventArgs, must appear in
                    // the declared order, because the runtime uses them to pick the right
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnClickSubItem",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListClickEventArgs),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnCreateControl 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> OnCreateControl
            {
                // This method takes no arguments besides the instance, so the delegate type is the
                // single-argument Action over ChatListBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
                set
                {
                    // Only the void return type is passed, with no parameter types, which binds
                    // the parameterless OnCreateControl. The original body does not run while this
                    // detour is active unless the delegate calls it some other way.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnCreateControl",
                        typeof(void));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnDoubleClickSubItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListEventArgs, global::System.Windows.Forms.MouseEventArgs> OnDoubleClickSubItemChatListEventArgsMouseEventArgs
            {
                // OnDoubleClickSubItem takes ChatListEventArgs, not the ChatListClickEventArgs
                // used by OnClickSubItem, and the delegate type above reflects that difference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDoubleClickSubItem", 36)]
                set
                {
                    // The argument types are ChatListEventArgs, then MouseEventArgs. Passing
                    // ChatListClickEventArgs here would point the runtime at a signature this
                    // method does not have.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnDoubleClickSubItem",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListEventArgs),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnDownSubItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs> OnDownSubItemChatListClickEventArgsMouseEventArgs
            {
                // OnDownSubItem shares its parameter list with OnClickSubItem and OnUpSubItem, so
                // these three shims differ only in the method name they register.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDownSubItem", 36)]
                set
                {
                    // The name string is the only thing that tells this registration apart from
                    // the click and up registrations, since the three share the same return and
                    // parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnDownSubItem",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListClickEventArgs),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnDragSubItemDrop 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.DragListEventArgs> OnDragSubItemDropDragListEventArgs
            {
                // The delegate receives the DragListEventArgs passed to the original, so a test
                // can inspect or ignore drop data without the real method running.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragSubItemDrop", 36)]
                set
                {
                    // There is one parameter, DragListEventArgs, and a void return. The non-public
                    // call is needed because the attribute marks this as a non-public target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnDragSubItemDrop",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.DragListEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseClick 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
            {
                // OnMouseClick with a MouseEventArgs is shimmed on ChatListBox itself. The
                // registration names typeof(ChatListBox), so the detour is registered against the
                // method as ChatListBox declares it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
                set
                {
                    // The single MouseEventArgs parameter selects the OnMouseClick overload. Any
                    // click that reaches this method then runs the test delegate in place of the
                    // original.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseClick",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseDoubleClick 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
            {
                // This is the same shape as OnMouseClick, with a single MouseEventArgs, for the
                // double-click handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDoubleClick", 36)]
                set
                {
                    // Because the registration names ChatListBox as the declaring type, only calls
                    // bound to ChatListBox's OnMouseDoubleClick are detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseDoubleClick",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseDown 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // The mouse handlers here, from down through wheel, share the Action of
                // ChatListBox and MouseEventArgs shape. Each needs its own property, because a
                // detour binds one method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // The void return and the MouseEventArgs parameter, together with the name,
                    // identify the method. A mismatch in any of the three leaves the runtime
                    // without a target to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseDown",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseEnterHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListEventArgs> OnMouseEnterHeadChatListEventArgs
            {
                // OnMouseEnterHead takes ChatListEventArgs, which differs from the
                // ChatHeadEventHandler used by the MouseEnterHead event accessors above. So
                // replacing this method and replacing the event subscription are separate choices.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnterHead", 36)]
                set
                {
                    // The one ChatListEventArgs parameter is passed to the delegate after the
                    // instance. The detour replaces the method body, so whatever the original does
                    // with those arguments is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseEnterHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListEventArgs));
                }
            }
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseLeave 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                // OnMouseLeave takes a plain EventArgs, not MouseEventArgs, unlike the other mouse
                // handlers in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // Registering with System.EventArgs is what distinguishes this signature.
                    // Using MouseEventArgs here would not match the method being shimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseLeave",
                        typeof(void),
                        typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseLeaveHead 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListEventArgs> OnMouseLeaveHeadChatListEventArgs
            {
                // This is the counterpart of OnMouseEnterHead with the same ChatListEventArgs
                // parameter, registered as a non-public target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeaveHead", 36)]
                set
                {
                    // This is the same pattern as the enter-head registration, with only the name
                    // changed. Both can be detoured independently within one ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseLeaveHead",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseMove 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // Mouse-move handlers can run many times per gesture, so the delegate assigned
                // here is called on each one for every ChatListBox while the context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    // This uses the non-public registration with one MouseEventArgs parameter and
                    // a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseMove",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseUp 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // This completes the down and up pair for the control-level mouse handlers. The
                // sub-item variant, OnUpSubItem, is registered separately below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    // The delegate receives the same MouseEventArgs instance the caller passed,
                    // which lets a test inspect the button and position of the release.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseUp",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnMouseWheel 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                // Wheel input arrives through this method with a MouseEventArgs. Replacing it
                // stops the original handling for every ChatListBox while the detour is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
                set
                {
                    // This registration has the same shape as the other MouseEventArgs handlers,
                    // and only the method name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnMouseWheel",
                        typeof(void),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnPaint 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint takes PaintEventArgs. Detouring it means the original drawing code is
                // replaced by the delegate for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // PaintEventArgs is the single parameter type. The delegate gets the instance
                    // and the paint arguments, and whatever it draws, or does not draw, replaces
                    // the original output.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnPaint",
                        typeof(void),
                        typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.OnUpSubItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs> OnUpSubItemChatListClickEventArgsMouseEventArgs
            {
                // This is the last of the three sub-item mouse methods sharing the
                // ChatListClickEventArgs and MouseEventArgs parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnUpSubItem", 36)]
                set
                {
                    // The order matters: ChatListClickEventArgs first, MouseEventArgs second,
                    // matching the delegate type's argument order after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "OnUpSubItem",
                        typeof(void),
                        typeof(global::CCWin.SkinControl.ChatListClickEventArgs),
                        typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.Regain 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> Regain
            {
                // Regain is public and parameterless, so it uses the public registration and the
                // single-argument Action over ChatListBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Regain", 20)]
                set
                {
                    // With no parameter types after void, the runtime binds the parameterless
                    // Regain. A test delegate that does nothing turns every call into a no-op.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "Regain",
                        typeof(void));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.RollSize 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, int> RollSizeGet
            {
                // RollSize has separate getter and setter shims. Detouring only the getter lets a
                // test fix the value every reader sees while writes still run the original setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RollSize", 20)]
                set
                {
                    // The getter returns an int, so only typeof(int) follows the name. The
                    // delegate's return value is what callers read, for example 0 if the delegate
                    // returns 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_RollSize",
                        typeof(int));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.RollSize 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, int> RollSizeSetInt32
            {
                // The setter's detour receives the int being assigned as its second argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RollSize", 20)]
                set
                {
                    // Matching uses void plus a single int parameter. Without this detour,
                    // assignments run the original setter even when the getter is shimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_RollSize",
                        typeof(void),
                        typeof(int));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollArrowBackColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollArrowBackColorGet
            {
                // Each color property below has one get and one set shim, registered through the
                // public call since both accessors are public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollArrowBackColor", 20)]
                set
                {
                    // The getter returns System.Drawing.Color, a value type, so the delegate must
                    // always return some Color. There is no null case here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ScrollArrowBackColor",
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollArrowBackColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollArrowBackColorSetColor
            {
                // The setter is detoured on its own. Pairing it with the getter above is the way
                // to make a round trip through the property observable in a test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollArrowBackColor", 20)]
                set
                {
                    // One Color parameter and a void return identify set_ScrollArrowBackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ScrollArrowBackColor",
                        typeof(void),
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollArrowColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollArrowColorGet
            {
                // This is the same getter pattern as ScrollArrowBackColor, for the
                // ScrollArrowColor property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollArrowColor", 20)]
                set
                {
                    // No parameter types are passed, only the Color return type. The delegate
                    // decides the value every caller reads from any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ScrollArrowColor",
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollArrowColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollArrowColorSetColor
            {
                // This setter shim receives the instance and the new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollArrowColor", 20)]
                set
                {
                    // The name, the void return and the single Color parameter must all match
                    // set_ScrollArrowColor for the detour to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ScrollArrowColor",
                        typeof(void),
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollBackColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollBackColorGet
            {
                // This getter detour is for ScrollBackColor and follows the same public
                // registration as the other color getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollBackColor", 20)]
                set
                {
                    // The Color return type alone describes this accessor, since getters take no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ScrollBackColor",
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollBackColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollBackColorSetColor
            {
                // A delegate assigned here replaces what happens when any code writes
                // ScrollBackColor on any ChatListBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollBackColor", 20)]
                set
                {
                    // The Color parameter type is required so the runtime matches the one-argument
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ScrollBackColor",
                        typeof(void),
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollSliderDefaultColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollSliderDefaultColorGet
            {
                // The slider colors come as two properties, default and down, each with its own
                // getter and setter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollSliderDefaultColor", 20)]
                set
                {
                    // This getter is registered with only its Color return type, like the other
                    // color getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ScrollSliderDefaultColor",
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollSliderDefaultColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollSliderDefaultColorSetColor
            {
                // This setter detour receives the assigned Color after the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollSliderDefaultColor", 20)]
                set
                {
                    // The registration is public because the attribute on this setter carries 20,
                    // the value used with SetShimPublicInstance in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ScrollSliderDefaultColor",
                        typeof(void),
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollSliderDownColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollSliderDownColorGet
            {
                // This is the getter of the second slider color property, ScrollSliderDownColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollSliderDownColor", 20)]
                set
                {
                    // The delegate's Color return replaces the original getter's value for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_ScrollSliderDownColor",
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.ScrollSliderDownColor 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> ScrollSliderDownColorSetColor
            {
                // This is the setter counterpart to ScrollSliderDownColorGet, taking the instance
                // and a Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollSliderDownColor", 20)]
                set
                {
                    // One Color parameter and a void return bind set_ScrollSliderDownColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "set_ScrollSliderDownColor",
                        typeof(void),
                        typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.SelectItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListItem> SelectItemGet
            {
                // Only a getter shim exists in this class for SelectItem, so a test can dictate
                // which ChatListItem is reported without needing any item to have been selected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", 20)]
                set
                {
                    // The return type is ChatListItem, a reference type, so the delegate may
                    // return null, and callers then receive null from the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_SelectItem",
                        typeof(global::CCWin.SkinControl.ChatListItem));
                }
            }
            
            /// <summary>
            ///修饰 CCWin.SkinControl.ChatListBox.SelectSubItem 的方法影子。
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassGenerator", "15.0.0.0")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListSubItem> SelectSubItemGet
            {
                // This is the sub-item counterpart to SelectItemGet, also getter-only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectSubItem", 20)]
                set
                {
                    // The getter is matched by its ChatListSubItem return type with no parameters.
                    // As with SelectItem, whatever the delegate returns, including null, is what
                    // every caller sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinControl.ChatListBox),
                        null,
                        "get_SelectSubItem",
                        typeof(global::CCWin.SkinControl.ChatListSubItem));
                }
            }
        }
    }
}
