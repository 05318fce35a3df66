/*
 * Lets unit tests running inside a Fakes ShimsContext replace the bodies of ChatListBox members,
 * and of its nested UC_SmartTagChatListBoxDesigner and UC_SmartTagSupportActionList types, with
 * delegates the test supplies. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name and the exact parameter and return types, and the runtime
 * detours that member until the context is disposed. Members reached through an AllInstances class
 * pass null as the instance, so the detour covers every object and the delegate receives the
 * object as its first argument. Members on a shim object pass this.Instance and affect only that
 * object. The static Behave methods and the Behavior property decide what unshimmed members of a
 * nested type do, and the Bind overloads route an interface of the shimmed object to another
 * implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using CCWin.SkinControl;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListBox 的骗除
    /// </summary>
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// <summary>
        /// ChatListBox 的实例成员骗除
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the SelectSubItem setter on every ChatListBox. The delegate gets the box
            /// and the ChatListSubItem being assigned. While the detour is in place the original
            /// setter body does not run, so whatever that body would change stays as it was.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListSubItem> SelectSubItemSetChatListSubItem
            {
                // The second argument is a BindingFlags value: 20 is Public (16) plus Instance
                // (4), which matches the SetShimPublicInstance call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectSubItem", 20)]
                set
                {
                    // A null instance argument makes the detour apply to all instances. The
                    // one-element type array selects the overload that takes a ChatListSubItem,
                    // and typeof(void) is the setter's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SelectSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListSubItem) });
                }
            }

            /// <summary>
            /// Shimming only the getter leaves the setter untouched. For example, with
            /// SmoothScrollGet set to b =&gt; true, assigning SmoothScroll = false still reads back
            /// true, because reads no longer reach the original getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, bool> SmoothScrollGet
            {
                // get_SmoothScroll is the getter accessor of the SmoothScroll property, and it is
                // the name the runtime uses to find a read of that property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SmoothScroll", 20)]
                set
                {
                    // The empty type array selects the parameterless getter, and typeof(bool) has
                    // to be the real return type for the runtime to match the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_SmoothScroll", typeof(bool), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Pairs with SmoothScrollGet. Set both when writes and reads must agree, for instance
            /// by capturing a local variable that this setter delegate writes and the getter
            /// delegate returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, bool> SmoothScrollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SmoothScroll", 20)]
                set
                {
                    // The bool in the type array is the setter's value parameter. The box itself
                    // is not listed because the runtime supplies it as the delegate's first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SmoothScroll", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Color is a struct, so the delegate can return Color.Empty or any color but never
            /// null. SubItemColorGet = b =&gt; Color.Red makes every box report red.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemColor", 20)]
                set
                {
                    // typeof(Color) fixes the return type, and the null instance spreads the
                    // detour to all boxes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_SubItemColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// The delegate sees the Color being assigned. If it ignores the value, the original
            /// getter still returns what the box held before the assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItemColor", 20)]
                set
                {
                    // A single Color parameter selects the setter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SubItemColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Whatever the delegate returns, a test-built ContextMenuStrip or null, is what every
            /// caller of SubItemMenu on any box receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip> SubItemMenuGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemMenu", 20)]
                set
                {
                    // The empty parameter list and the ContextMenuStrip return type together
                    // identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_SubItemMenu", typeof(global::System.Windows.Forms.ContextMenuStrip), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Assignments of a menu reach the delegate instead of the box, so a test can record
            /// which ContextMenuStrip code tried to attach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip> SubItemMenuSetContextMenuStrip
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItemMenu", 20)]
                set
                {
                    // The ContextMenuStrip entry in the type array is the setter's value
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SubItemMenu", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.ContextMenuStrip) });
                }
            }

            /// <summary>
            /// Like SubItemColorGet, this getter returns a struct, so the delegate always yields a
            /// concrete Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemMouseOnColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemMouseOnColor", 20)]
                set
                {
                    // The instance is null here, as in every AllInstances member, so the detour
                    // covers every box.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_SubItemMouseOnColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Reads are unaffected by this setter detour; pair it with SubItemMouseOnColorGet when
            /// the two must stay consistent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemMouseOnColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItemMouseOnColor", 20)]
                set
                {
                    // One Color parameter and a void return identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SubItemMouseOnColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// The delegate receives the box being queried, so it can return a different Color for
            /// each box if the test keys on the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemSelectColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemSelectColor", 20)]
                set
                {
                    // The type array is empty because the getter takes no arguments beyond the
                    // box.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_SubItemSelectColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// The assigned Color is handed to the delegate instead of being stored by the original
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> SubItemSelectColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItemSelectColor", 20)]
                set
                {
                    // The signature (Color) -> void has to match the real setter for the detour to
                    // attach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_SubItemSelectColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless, void instance method named SxdROB9X7S on
            /// every box. The delegate receives only the box.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> NonPublicMethod1
            {
                // 36 is NonPublic (32) plus Instance (4), which matches SetShimNonPublicInstance
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SxdROB9X7S", 36)]
                set
                {
                    // Because the member is not public, it is reached only by name through the
                    // runtime, so the string and the empty type array have to match it exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "SxdROB9X7S", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Intercepts subscriptions to UpSubItem. While this detour is active, += on any box
            /// calls the delegate with the box and the ChatListClickEventHandler. The handler is
            /// not added to the event unless the delegate adds it, so raising the event would not
            /// reach it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> UpSubItemAddChatListBoxChatListClickEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_UpSubItem", 20)]
                set
                {
                    // The handler type is the single parameter of the add accessor, so the type
                    // array lists ChatListClickEventHandler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "add_UpSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
                }
            }

            /// <summary>
            /// Counterpart for -=. Shimming only the add accessor or only the remove accessor lets
            /// a test count subscriptions while the other path keeps running the original code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> UpSubItemRemoveChatListBoxChatListClickEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_UpSubItem", 20)]
                set
                {
                    // remove_UpSubItem takes the same handler type as add_UpSubItem, so the two
                    // detours differ only in the member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "remove_UpSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
                }
            }

            /// <summary>
            /// Detours the non-public parameterless void instance method named VYLRhR7IXo; the
            /// delegate gets the box it was called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> NonPublicMethod2
            {
                // The same NonPublic plus Instance flags (36) as NonPublicMethod1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VYLRhR7IXo", 36)]
                set
                {
                    // The empty type array requires the target method to take no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "VYLRhR7IXo", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Returns the Color that every box reports for VipFontColor while the detour is
            /// active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> VipFontColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VipFontColor", 20)]
                set
                {
                    // The return type is Color and there are no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "get_VipFontColor", typeof(global::System.Drawing.Color), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Captures assignments to VipFontColor on every box in place of the original setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color> VipFontColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VipFontColor", 20)]
                set
                {
                    // A single Color parameter identifies the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "set_VipFontColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Detours the non-public void instance method named YjORWoKvcE; its shape matches
            /// NonPublicMethod1 and NonPublicMethod2.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> NonPublicMethod3
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YjORWoKvcE", 36)]
                set
                {
                    // The name and the empty parameter list select the method, and the null
                    // instance covers all boxes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "YjORWoKvcE", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Detours the non-public void instance method named g09RbjUbnH on every box.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> NonPublicMethod4
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("g09RbjUbnH", 36)]
                set
                {
                    // Same call shape as the other non-public instance detours; only the name
                    // differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox), null, "g09RbjUbnH", typeof(void), new global::System.Type[] {  });
                }
            }
        }


        /// <summary>
        /// UC_SmartTagChatListBoxDesigner 的骗除
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("UC_SmartTagChatListBoxDesigner 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner))]
        public class ShimUC_SmartTagChatListBoxDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner>
        {
            /// <summary>
            /// 进入初始化 ShimUC_SmartTagChatListBoxDesigner 的新实例。
            /// </summary>
            public ShimUC_SmartTagChatListBoxDesigner()
            {
            }
            /// <summary>
            /// 使用指定的实例进入初始化 ShimUC_SmartTagChatListBoxDesigner 的新实例
            /// </summary>
            public ShimUC_SmartTagChatListBoxDesigner(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner instance) : base(instance)
            {
            }
            /// <summary>
            /// Per-instance form of ActionListsGet. The delegate takes no receiver and changes only
            /// the designer held in Instance.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // 20 is Public (16) plus Instance (4).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
                set
                {
                    // Uncurrify wraps the receiver-less delegate into one that takes the receiver
                    // first, which is the form the runtime calls. Passing this.Instance instead of
                    // null limits the detour to that one designer object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// 将当前的行为设置为由其他行为方法返回的类型的委托。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy defers to whatever ShimBehaviors.Current is when an unshimmed
                // member runs, so a later change to the global behavior also applies to this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// 将当前的行为设置为在运行的时候抛出 NotImplementedException 异常。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Because the first unexpected call fails, this shows which designer members a
                // test path touches that have no shim of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            /// <summary>
            /// 设置当前的行为为使用类型的自定义行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, so the type's fallback can be set here but not read back.
                set
                {
                    // Goes through the same AttachToType call as the two methods above, with the
                    // test's own IShimBehavior deciding what every unshimmed member of the
                    // designer type does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), value);
                }
            }

            /// <summary>
            /// Bind 的填充码
            /// </summary>
            public ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
            {
                // A null target fails here at once with an ArgumentNullException, before the
                // runtime is touched.
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes the IComponentInitializer members of Instance to target's implementation,
                // so calls made through that interface on the shimmed designer run target's code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
                // Returning the shim lets the calls chain, as in
                // shim.Bind(initializer).Bind(filter).
                return this;
            }
            /// <summary>
            /// Bind 的填充码
            /// </summary>
            public ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
            {
                // The same null guard as the other Bind overloads, so every overload rejects a
                // null target before binding.
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // Calls made through IDesigner on the shimmed designer go to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
                return this;
            }
            /// <summary>
            /// Bind 的填充码
            /// </summary>
            public ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes the IDesignerFilter members of Instance to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
                return this;
            }
            /// <summary>
            /// Bind 的填充码
            /// </summary>
            public ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes ITreeDesigner, the designer's view of parent and child designers, to
                // target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
                return this;
            }
            /// <summary>
            /// Bind 的填充码
            /// </summary>
            public ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner Bind(global::System.IDisposable target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // After binding, Dispose called through IDisposable on the shimmed designer runs
                // target's Dispose instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, ShimChatListBox.ShimUC_SmartTagChatListBoxDesigner, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// 构造函数 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner> Constructor
            {
                // ".ctor" with an empty type array targets the parameterless constructor. The
                // delegate receives the object being built and the original body is skipped, so
                // its fields keep their default values unless the delegate sets them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // The instance is null because a constructor detour cannot be tied to an
                    // object that does not exist yet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), null, ".ctor", typeof(void), new global::System.Type[] {   });
                }
            }

            /// <summary>
            /// StaticFlag1 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticFlag1
            {
                // Detours the non-public static bool method named KtOkWprraCEKYa80K5TJ. Here 40 is
                // NonPublic (32) plus Static (8).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KtOkWprraCEKYa80K5TJ", 40)]
                set
                {
                    // Static members have no receiver, so this call takes no instance argument and
                    // the Func<bool> has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "KtOkWprraCEKYa80K5TJ", typeof(bool), new global::System.Type[] {   });
                }
            }

            /// <summary>
            /// 静态构造函数 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // Replacing the type initializer only has an effect if it is set before the type
                // is first initialized, since a static constructor runs at most once per
                // AppDomain.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
                {
                    // ".cctor" with no parameters and a void return identifies the static
                    // constructor to the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), ".cctor", typeof(void), new global::System.Type[] {   });
                }
            }

            /// <summary>
            /// StaticFlag2 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticFlag2
            {
                // Detours the non-public static bool method named eOimsnrr4MVDktwKlOnC; its shape
                // matches StaticFlag1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eOimsnrr4MVDktwKlOnC", 40)]
                set
                {
                    // Only the member name separates this call from the one for StaticFlag1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "eOimsnrr4MVDktwKlOnC", typeof(bool), new global::System.Type[] {   });
                }
            }

            /// <summary>
            /// StaticCompare 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> StaticCompareObjectObject
            {
                // The delegate takes two objects and returns an int for the non-public static
                // method named lGWd5JrrkAZoTFeLBKC5.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lGWd5JrrkAZoTFeLBKC5", 40)]
                set
                {
                    // Both parameter types in the array have to be object, in this order, for the
                    // method to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "lGWd5JrrkAZoTFeLBKC5", typeof(int), new global::System.Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// StaticAction 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticAction
            {
                // Detours the non-public static void method named o0eCvSrrFyTBKGOtqru9, which
                // takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("o0eCvSrrFyTBKGOtqru9", 40)]
                set
                {
                    // The empty type array distinguishes this method from StaticActionObject,
                    // which takes one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "o0eCvSrrFyTBKGOtqru9", typeof(void), new global::System.Type[] {   });
                }
            }

            /// <summary>
            /// StaticConvert 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> StaticConvertObject
            {
                // Replaces the non-public static method named wH0Lo4rrBQjSl9bquxhE, which maps one
                // object to another. The delegate's return value is what callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wH0Lo4rrBQjSl9bquxhE", 40)]
                set
                {
                    // typeof(object) appears as both the return type and the single parameter
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "wH0Lo4rrBQjSl9bquxhE", typeof(object), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// StaticAction 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticActionObject
            {
                // Detours the non-public static void method named zlTO4NrrjH9wf1LlQ0Ed, which
                // takes one object argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("zlTO4NrrjH9wf1LlQ0Ed", 40)]
                set
                {
                    // The single object parameter is the only thing separating this overload from
                    // StaticAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), "zlTO4NrrjH9wf1LlQ0Ed", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }


            /// <summary>
            /// UC_SmartTagChatListBoxDesigner 的实例成员骗除
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Same getter as the per-instance ActionListsGet above but for every designer
                /// object. The delegate already receives the designer as its first argument, so no
                /// Uncurrify is needed.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
                    set
                    {
                        // The null instance argument is what makes this detour cover all designers
                        // rather than one.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagChatListBoxDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[] {  });
                    }
                }

            }
        }


        /// <summary>
        /// UC_SmartTagSupportActionList 的骗除
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("UC_SmartTagSupportActionList 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList))]
        public partial class ShimUC_SmartTagSupportActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList>
        {
            /// <summary>
            /// 进入初始化 ShimUC_SmartTagSupportActionList 的新实例。
            /// </summary>
            public ShimUC_SmartTagSupportActionList()
            {
            }
            /// <summary>
            /// 使用指定的实例进入初始化 ShimUC_SmartTagSupportActionList 的新实例
            /// </summary>
            public ShimUC_SmartTagSupportActionList(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList instance) : base(instance)
            {
            }
            /// <summary>
            /// Per-instance detour of GetSortedActionItems. The delegate's
            /// DesignerActionItemCollection becomes the result for the action list held in Instance
            /// only.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
            {
                // 20 is Public (16) plus Instance (4), as with the other public instance members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSortedActionItems", 20)]
                set
                {
                    // Uncurrify adds the receiver parameter that the runtime expects, and
                    // this.Instance scopes the detour to one action list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), this.Instance, "GetSortedActionItems", typeof(global::System.ComponentModel.Design.DesignerActionItemCollection), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Makes reads of Items on this one action list return the delegate's
            /// ChatListItemCollection.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection> ItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", 20)]
                set
                {
                    // The return type ChatListItemCollection and the empty parameter list identify
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), this.Instance, "get_Items", typeof(global::CCWin.SkinControl.ChatListItemCollection), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Receives the collection assigned to Items on this action list. The original setter
            /// does not run, so a later read through the unshimmed getter still sees the old value.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection> ItemsSetChatListItemCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Items", 20)]
                set
                {
                    // The collection type in the array is the setter's value parameter, and the
                    // receiver again comes from Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), this.Instance, "set_Items", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListItemCollection) });
                }
            }

            /// <summary>
            /// 将当前的行为设置为由其他行为方法返回的类型的委托。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // As with the designer shim, unshimmed members of the action list type follow
                // whatever global behavior is current when they run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// 将当前的行为设置为在运行的时候抛出 NotImplementedException 异常。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Any call to an unshimmed member of UC_SmartTagSupportActionList then throws,
                // which exposes members a test did not expect to be used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            /// <summary>
            /// 设置当前的行为为使用类型的自定义行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only: it sets the fallback behavior for the action list type and cannot
                // read it back.
                set
                {
                    // Attaches the given behavior to the action list type in the same way the
                    // designer shim does for its type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), value);
                }
            }

            /// <summary>
            /// 构造函数 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
            {
                // Replaces the constructor that takes an IComponent. The delegate receives the new
                // action list and the component passed in, and the original body is skipped.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // The single IComponent parameter selects this constructor overload, and the
                    // null instance reflects that no object exists yet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.IComponent) });
                }
            }

            /// <summary>
            /// StaticAction 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> StaticActionObjectObject
            {
                // Detours the non-public static void method named JRGNLarrCNWPT8giy2Rg, which
                // takes two objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JRGNLarrCNWPT8giy2Rg", 40)]
                set
                {
                    // 40 flags plus SetShimNonPublicStatic mark this as a static member with no
                    // receiver, and both parameters are typed object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "JRGNLarrCNWPT8giy2Rg", typeof(void), new global::System.Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// StaticLookup 的骗除
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> StaticLookupInt32
            {
                // Detours the non-public static method named JqT4a1rrmprX5DJFiedN, which takes an
                // int and returns an object. The delegate decides the object returned for each
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JqT4a1rrmprX5DJFiedN", 40)]
                set
                {
                    // A single int parameter and an object return type are what the runtime
                    // matches against.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox.UC_SmartTagSupportActionList), "JqT4a1rrmprX5DJFiedN", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }

        }
    }
}
