/*
 * Lets tests swap in their own code for members of ChatListBox through the Microsoft Fakes shim
 * runtime. Every property here can only be set. Assigning a delegate calls ShimRuntime with the
 * target type, the member's name, its return type and then its parameter types, so the runtime can
 * find that one overload and send calls to the delegate. The outer properties replace non-public
 * static methods. Those in AllInstances replace instance members for every ChatListBox, and the
 * delegate gets the instance as its first argument. Replacements only take effect while a
 * ShimsContext is open in the test.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Reflection;

    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// <summary>
        /// 为
        /// <see cref="M:CCWin.SkinControl.ChatListBox.zjCbGfzXmIAfpWh79VL(System.Object)" />
        /// 方法设置委托
        /// </summary>
        public static FakesDelegates.Func<object, object> zjCbGfzXmIAfpWh79VLObject
        {
            // The name and binding flags in the attribute must name the same member as the string
            // and lookup call in the setter below. If they disagree, the attribute and the
            // registration point at different methods.
            [ShimMethod("zjCbGfzXmIAfpWh79VL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The arguments go in this order: delegate, target type, member name, return type,
                // then parameter types. For this Func<object, object>, the first typeof(object) is
                // the result and the second is the single parameter.
                ShimRuntime.SetShimNonPublicStatic(
                    (global::System.Delegate)(object)value,
                    typeof(global::CCWin.SkinControl.ChatListBox), 
                    "zjCbGfzXmIAfpWh79VL", 
                    typeof(object), 
                    typeof(object));
            }
        }

        /// <summary>
        /// 为
        /// <see cref="M:CCWin.SkinControl.ChatListBox.zoBQAoryhWvsDZ01jxTq(System.Object)" />
        /// 方法设置委托
        /// </summary>
        public static FakesDelegates.Func<object, object> zoBQAoryhWvsDZ01jxTqObject
        {
            // Static together with NonPublic selects a non-public static member. This is why the
            // Func has no leading ChatListBox argument, unlike the members in AllInstances.
            [ShimMethod("zoBQAoryhWvsDZ01jxTq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Assigning here registers the delegate as the body of zoBQAoryhWvsDZ01jxTq for
                // the open shim context. The property has no getter, so the current replacement
                // can't be read back through it.
                ShimRuntime.SetShimNonPublicStatic(
                    (global::System.Delegate)(object)value,
                    typeof(global::CCWin.SkinControl.ChatListBox), 
                    "zoBQAoryhWvsDZ01jxTq", 
                    typeof(object), 
                    typeof(object));
            }
        }

        /// <summary>
        /// 为
        /// <see cref="M:CCWin.SkinControl.ChatListBox.zxv50qHVfDspRrMPsLJ(System.Int32)" />
        /// 方法设置委托
        /// </summary>
        public static FakesDelegates.Func<int, object> zxv50qHVfDspRrMPsLJInt32
        {
            // Func<int, object> lists the parameter first and the result last, which is the
            // reverse of the order the runtime call below expects.
            [ShimMethod("zxv50qHVfDspRrMPsLJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Traced through: the delegate is (int) -> object, so the call passes
                // typeof(object) as the return type and typeof(int) as the only parameter.
                // Swapping them would describe a method that takes object and returns int.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), "zxv50qHVfDspRrMPsLJ", typeof(object), typeof(int));
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.Aa4RwNa9nL(System.Object,System.EventArgs)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, object, EventArgs> Aa4RwNa9nLObjectEventArgs
            {
                // The delegate gets the ChatListBox first, then the sender and EventArgs the
                // handler-shaped method would have received.
                [ShimMethod("Aa4RwNa9nL", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance argument makes the replacement cover every ChatListBox
                    // rather than a single object. typeof(void) matches the Action having no
                    // result.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "Aa4RwNa9nL", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ArrowColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, Color> ArrowColorGet
            {
                // Property accessors are replaced through their compiled method names, get_ or
                // set_ followed by the property name.
                [ShimMethod("get_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter has no parameters, so only the return type Color follows the name.
                    // The delegate receives just the instance, and what it returns is what every
                    // read of ArrowColor sees.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_ArrowColor", typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ArrowColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, Color> ArrowColorSetColor
            {
                // The setter replacement gets the instance and the incoming Color. Nothing is
                // stored unless the delegate stores it itself.
                [ShimMethod("set_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) is the setter's return type and typeof(Color) its one
                    // parameter. This is the Action<ChatListBox, Color> without its leading
                    // instance argument.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_ArrowColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.ClickSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> ClickSubItemAddChatListBoxChatListClickEventHandler
            {
                // Events are reached through their add_ and remove_ accessors, so subscribing and
                // unsubscribing are replaced separately.
                [ShimMethod("add_ClickSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once this is set, a += on ClickSubItem on any ChatListBox hands the handler
                    // to the delegate and does not run the event's own add accessor.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "add_ClickSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.ClickSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> ClickSubItemRemoveChatListBoxChatListClickEventHandler
            {
                // This pairs with the add_ClickSubItem entry. Setting only one of the two leaves
                // the other accessor running its own code.
                [ShimMethod("remove_ClickSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Removal is described with the same list as addition: a void result and one
                    // ChatListClickEventHandler.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "remove_ClickSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.CollapseAll" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> CollapseAll
            {
                // For a public method with no parameters, the Action takes only the instance.
                [ShimMethod("CollapseAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types follow typeof(void), which picks the CollapseAll overload
                    // with an empty parameter list.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "CollapseAll", typeof(void));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.Dispose(System.Boolean)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, bool> DisposeBoolean
            {
                // Dispose(bool) is looked up with NonPublic. The parameterless public Dispose is a
                // separate method and is not replaced by this entry.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The single typeof(bool) parameter picks Dispose(bool). While this is set,
                    // any call that reaches ChatListBox's Dispose(bool) runs the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DoubleClickSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListEventHandler> DoubleClickSubItemAddChatListBoxChatListEventHandler
            {
                // DoubleClickSubItem uses ChatListEventHandler, not the ChatListClickEventHandler
                // of ClickSubItem and DownSubItem, so its delegate type is different.
                [ShimMethod("add_DoubleClickSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the add accessor with one ChatListEventHandler parameter and no
                    // result.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "add_DoubleClickSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DoubleClickSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListEventHandler> DoubleClickSubItemRemoveChatListBoxChatListEventHandler
            {
                [ShimMethod("remove_DoubleClickSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Must carry the same handler type as the add entry above, because the runtime
                    // matches on the full parameter list.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "remove_DoubleClickSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DownSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> DownSubItemAddChatListBoxChatListClickEventHandler
            {
                // DownSubItem shares the ChatListClickEventHandler type with ClickSubItem, so only
                // the accessor name tells the two registrations apart.
                [ShimMethod("add_DownSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "add_DownSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DownSubItem" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> DownSubItemRemoveChatListBoxChatListClickEventHandler
            {
                [ShimMethod("remove_DownSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the remove accessor of DownSubItem for all instances. Handlers
                    // removed with -= go to the delegate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "remove_DownSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DragSubItemDrop" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.DragListEventHandler> DragSubItemDropAddChatListBoxDragListEventHandler
            {
                // DragSubItemDrop is the one event here that uses DragListEventHandler.
                [ShimMethod("add_DragSubItemDrop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "add_DragSubItemDrop", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.DragListEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="E:CCWin.SkinControl.ChatListBox.DragSubItemDrop" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.DragListEventHandler> DragSubItemDropRemoveChatListBoxDragListEventHandler
            {
                [ShimMethod("remove_DragSubItemDrop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the same void result and single DragListEventHandler parameter as the
                    // add entry.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "remove_DragSubItemDrop", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.DragListEventHandler));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.DrawHeadImage(System.Drawing.Graphics,CCWin.SkinControl.ChatListSubItem,System.Drawing.Rectangle)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawHeadImageGraphicsChatListSubItemRectangle
            {
                // A non-public drawing step. A test can record the Graphics, sub-item and bounds
                // it would have been given, or skip the drawing.
                [ShimMethod("DrawHeadImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The three parameter types must follow the declared order Graphics,
                    // ChatListSubItem, Rectangle for the lookup to find this method.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "DrawHeadImage", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.DrawItem(System.Drawing.Graphics,CCWin.SkinControl.ChatListItem,System.Drawing.Rectangle,System.Drawing.SolidBrush)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListItem, global::System.Drawing.Rectangle, global::System.Drawing.SolidBrush> DrawItemGraphicsChatListItemRectangleSolidBrush
            {
                // DrawItem takes a ChatListItem and a SolidBrush on top of the Graphics and
                // bounds, so its Action has five type arguments including the instance.
                [ShimMethod("DrawItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter list Graphics, ChatListItem, Rectangle, SolidBrush matches the
                    // member named in the summary above.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "DrawItem", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListItem), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.SolidBrush));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.DrawLargeSubItem(System.Drawing.Graphics,CCWin.SkinControl.ChatListSubItem,System.Drawing.Rectangle)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawLargeSubItemGraphicsChatListSubItemRectangle
            {
                // DrawLargeSubItem and DrawSmallSubItem have the same signature, so the name
                // string alone decides which one is replaced.
                [ShimMethod("DrawLargeSubItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "DrawLargeSubItem", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.DrawSmallSubItem(System.Drawing.Graphics,CCWin.SkinControl.ChatListSubItem,System.Drawing.Rectangle)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawSmallSubItemGraphicsChatListSubItemRectangle
            {
                [ShimMethod("DrawSmallSubItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same type list as DrawLargeSubItem. Only "DrawSmallSubItem" tells the
                    // runtime which method this is.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "DrawSmallSubItem", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.DrawSubItem(System.Drawing.Graphics,CCWin.SkinControl.ChatListSubItem,System.Drawing.Rectangle@,System.Drawing.SolidBrush,System.Boolean)" />
            /// 方法设置委托。
            /// </summary>
            public static Ref3Action6<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle, global::System.Drawing.SolidBrush, bool> DrawSubItemGraphicsChatListSubItemRectangleRefSolidBrushBoolean
            {
                // The Rectangle parameter is passed by reference. FakesDelegates.Action can't
                // express ref parameters, so this uses a delegate type from the statically
                // imported CSkinDelegates.
                [ShimMethod("DrawSubItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType turns Rectangle into Rectangle&, matching the Rectangle@ in
                    // the cref. Passing plain typeof(Rectangle) would describe a different
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "DrawSubItem", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.SolidBrush), typeof(bool));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.ExpandAll" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> ExpandAll
            {
                // Same form as CollapseAll: a public method with no parameters, replaced by an
                // Action that takes only the instance.
                [ShimMethod("ExpandAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty parameter list after typeof(void) picks the parameterless
                    // ExpandAll.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "ExpandAll", typeof(void));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.FriendsMobile" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, bool> FriendsMobileGet
            {
                // The getter delegate returns the bool that every read of FriendsMobile gets while
                // this is set.
                [ShimMethod("get_FriendsMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_FriendsMobile", typeof(bool));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.FriendsMobile" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, bool> FriendsMobileSetBoolean
            {
                [ShimMethod("set_FriendsMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) is the setter's value parameter, after the void return type.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_FriendsMobile", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetMouseSubItemBool()" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListSubItem> GetMouseSubItemBool
            {
                // This replaces a parameterless method whose result is a ChatListSubItem, as the
                // return type passed below shows.
                [ShimMethod("GetMouseSubItemBool", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // There are no parameter types, so only ChatListSubItem follows the name as
                    // the return type.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetMouseSubItemBool", typeof(global::CCWin.SkinControl.ChatListSubItem));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetSubItemsByDisplayName(System.String)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, string, global::CCWin.SkinControl.ChatListSubItem[]> GetSubItemsByDisplayNameString
            {
                // The lookup methods return an array of ChatListSubItem. The delegate decides
                // which sub-items, if any, come back.
                [ShimMethod("GetSubItemsByDisplayName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetSubItemsByDisplayName", typeof(global::CCWin.SkinControl.ChatListSubItem[]), typeof(string));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetSubItemsById(System.UInt32)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, uint, global::CCWin.SkinControl.ChatListSubItem[]> GetSubItemsByIdUInt32
            {
                // GetSubItemsById takes a uint, so its Func has uint in the middle and the array
                // type last.
                [ShimMethod("GetSubItemsById", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type, the ChatListSubItem array, comes before the uint parameter
                    // in this call. This is the opposite of the Func type arguments.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetSubItemsById", typeof(global::CCWin.SkinControl.ChatListSubItem[]), typeof(uint));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetSubItemsByIp(System.String)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, string, global::CCWin.SkinControl.ChatListSubItem[]> GetSubItemsByIpString
            {
                // GetSubItemsByIp, GetSubItemsByNicName, GetSubItemsByText and
                // GetSubItemsByDisplayName share the signature string -> ChatListSubItem[], so
                // each is picked by name only.
                [ShimMethod("GetSubItemsByIp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetSubItemsByIp", typeof(global::CCWin.SkinControl.ChatListSubItem[]), typeof(string));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetSubItemsByNicName(System.String)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, string, global::CCWin.SkinControl.ChatListSubItem[]> GetSubItemsByNicNameString
            {
                [ShimMethod("GetSubItemsByNicName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type list as the other string lookups. Only the name
                    // "GetSubItemsByNicName" selects this method.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetSubItemsByNicName", typeof(global::CCWin.SkinControl.ChatListSubItem[]), typeof(string));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="M:CCWin.SkinControl.ChatListBox.GetSubItemsByText(System.String)" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, string, global::CCWin.SkinControl.ChatListSubItem[]> GetSubItemsByTextString
            {
                [ShimMethod("GetSubItemsByText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type list as the other string lookups. Only the name
                    // "GetSubItemsByText" selects this method.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "GetSubItemsByText", typeof(global::CCWin.SkinControl.ChatListSubItem[]), typeof(string));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.IconSizeMode" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListItemIcon> IconSizeModeGet
            {
                // The getter returns a ChatListItemIcon, the type of IconSizeMode.
                [ShimMethod("get_IconSizeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_IconSizeMode", typeof(global::CCWin.SkinControl.ChatListItemIcon));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.IconSizeMode" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListItemIcon> IconSizeModeSetChatListItemIcon
            {
                [ShimMethod("set_IconSizeMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter receives the new ChatListItemIcon. Because it is replaced, the
                    // control's own handling of the new mode does not run.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_IconSizeMode", typeof(void), typeof(global::CCWin.SkinControl.ChatListItemIcon));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ItemColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, Color> ItemColorGet
            {
                [ShimMethod("get_ItemColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the return type Color follows the name, because a getter takes no
                    // arguments beyond the instance.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_ItemColor", typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ItemColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, Color> ItemColorSetColor
            {
                [ShimMethod("set_ItemColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assigning ItemColor on any instance runs the delegate with that instance and
                    // the new Color.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_ItemColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ItemMouseOnColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, Color> ItemMouseOnColorGet
            {
                // ItemMouseOnColor follows the same get_/set_ pattern as ItemColor and ArrowColor,
                // with a Color value.
                [ShimMethod("get_ItemMouseOnColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_ItemMouseOnColor", typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ItemMouseOnColor" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, Color> ItemMouseOnColorSetColor
            {
                [ShimMethod("set_ItemMouseOnColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void result and one Color parameter, as with the other color setters.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_ItemMouseOnColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.Items" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListItemCollection> ItemsGet
            {
                // The Items getter returns a ChatListItemCollection. The delegate can hand back a
                // prepared collection for any instance.
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter with no parameters: only the collection type follows the name.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_Items", typeof(global::CCWin.SkinControl.ChatListItemCollection));
                }
            }

            /// <summary>
            /// 对于全部实例，为
            /// <see
            ///   cref="P:CCWin.SkinControl.ChatListBox.ListHadOpenGroup" />
            /// 方法设置委托。
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Collections.Generic.List<ChatListItem>> ListHadOpenGroupGet
            {
                // The getter returns a List<ChatListItem>. The return type given below must be
                // this exact constructed generic type for the lookup to match.
                [ShimMethod("get_ListHadOpenGroup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(List<ChatListItem>) is the only type passed, because
                    // get_ListHadOpenGroup takes no parameters.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_ListHadOpenGroup", typeof(global::System.Collections.Generic.List<ChatListItem>));
                }
            }
        }
    }
}
