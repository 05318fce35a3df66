/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of ChatListBox with
 * their own delegates: non-public static methods, public property and event accessors, and
 * non-public instance handlers such as OnMouseClick. Each write-only property passes its delegate
 * to ShimRuntime together with the target type, method name, return type and parameter types,
 * which together select the exact method to detour. Static registrations affect every call to that
 * method, whichever control makes it. Instance registrations are bound to the control this shim
 * wraps, through this.Instance, and are adapted with Uncurrify so the test's delegate need not
 * take the control as a parameter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;


namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListBox 的 Shim 类
    /// </summary>
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// <summary>
        /// 获取或设定当 ChatListBox.KdomxJryIDW7XpYEtmog(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> KdomxJryIDW7XpYEtmogObject
        {
            // Only a setter exists, so a detour can be installed through this property but never
            // read back; the attribute carries the name of the ChatListBox method it stands for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KdomxJryIDW7XpYEtmog", 40)]
            set
            {
                // The name together with return type Boolean and the one-element parameter list
                // [Object] selects the non-public static method, so a different overload with the
                // same name would need a different type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "KdomxJryIDW7XpYEtmog", typeof(global::System.Boolean), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.L0qaHCzv5QRhQNyvcPx(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> L0qaHCzv5QRhQNyvcPxObject
        {
            // Same shape as the previous detour (object in, Boolean out) but for another method
            // name, so the two are set independently; a static detour fires for every call of the
            // method, whichever control the call comes from.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L0qaHCzv5QRhQNyvcPx", 40)]
            set
            {
                // Because this is registered as static there is no this.Instance argument, and the
                // delegate sees exactly the arguments of the original call, the first typed only
                // as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "L0qaHCzv5QRhQNyvcPx", typeof(global::System.Boolean), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.LCSmXQzhvN5F8kIdUEG(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point, global::System.Drawing.Point> LCSmXQzhvN5F8kIdUEGObjectPoint
        {
            // The delegate takes an object and a Point and returns a Point; the Point it returns
            // goes back to the caller in place of the real method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LCSmXQzhvN5F8kIdUEG", 40)]
            set
            {
                // The type array lists Object, then Point, in the same order as the delegate's
                // type arguments; swapping them would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "LCSmXQzhvN5F8kIdUEG", typeof(global::System.Drawing.Point), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.LE9e4HHM0cQG1VGa2DH(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> LE9e4HHM0cQG1VGa2DHObjectColor
        {
            // This is an Action, so the return type passed below is void; the delegate receives
            // the object and Color arguments and nothing it produces is returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LE9e4HHM0cQG1VGa2DH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "LE9e4HHM0cQG1VGa2DH", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.LHuAyrbbSTWQIdVajTn(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Drawing.Color> LHuAyrbbSTWQIdVajTnInt32Int32Int32
        {
            // Three Int32 parameters map to a Color result; the delegate must return a Color,
            // because its result replaces the original's for the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LHuAyrbbSTWQIdVajTn", 40)]
            set
            {
                // The array holds three Int32 entries, and both their count and their types must
                // equal the target method's parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "LHuAyrbbSTWQIdVajTn", typeof(global::System.Drawing.Color), new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.LVonU4HE9Junppd470Z(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> LVonU4HE9Junppd470ZObjectObjectObject
        {
            // Three object parameters and no result, registered with typeof(void), so only the
            // delegate's side effects take the place of the original call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LVonU4HE9Junppd470Z", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "LVonU4HE9Junppd470Z", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Object),
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.ListHadOpenGroup 的 Get 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>> ListHadOpenGroupGet
        {
            // Not static: this property can only be set on a ShimChatListBox that wraps a
            // particular ChatListBox instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListHadOpenGroup", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also accepts the
                // ChatListBox as first argument, so the test's delegate does not declare it;
                // this.Instance limits the detour to reads of ListHadOpenGroup on that one
                // control, and the empty type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "get_ListHadOpenGroup", typeof(global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.ListHadOpenGroup 的 Set 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>> ListHadOpenGroupSetListOfChatListItem
        {
            // The getter and setter of ListHadOpenGroup are detoured separately; if only this
            // setter shim is set, reads still reach the real getter, and the reverse holds as
            // well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListHadOpenGroup", 20)]
            set
            {
                // The setter takes one List<ChatListItem> and returns void; while this shim is in
                // place, a value assigned to ListHadOpenGroup on the wrapped control goes to the
                // delegate instead of the control's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "set_ListHadOpenGroup", typeof(void), new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::CCWin.SkinControl.ChatListItem>)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.ListSubItemMenu 的 Get 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ListSubItemMenuGet
        {
            // Reads of ListSubItemMenu on the wrapped control return whatever ContextMenuStrip the
            // delegate yields, null included if it returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListSubItemMenu", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "get_ListSubItemMenu", typeof(global::System.Windows.Forms.ContextMenuStrip), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.ListSubItemMenu 的 Set 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ListSubItemMenuSetContextMenuStrip
        {
            // An assignment to ListSubItemMenu on the wrapped control calls this delegate with the
            // new ContextMenuStrip instead of running the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListSubItemMenu", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "set_ListSubItemMenu", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.ContextMenuStrip)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.Lr9LJSrry6LEkipSpIgJ(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Boolean> Lr9LJSrry6LEkipSpIgJObjectBoolean
        {
            // Static again: object and Boolean in, no result; once set, it changes behaviour for
            // every ChatListBox in the shims context, not only the wrapped one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lr9LJSrry6LEkipSpIgJ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "Lr9LJSrry6LEkipSpIgJ", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MGj1oCHZio5cscOxcw1(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> MGj1oCHZio5cscOxcw1Object
        {
            // Both the parameter type and the return type are Object, so any value the delegate
            // returns satisfies the signature the runtime matches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MGj1oCHZio5cscOxcw1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "MGj1oCHZio5cscOxcw1", typeof(global::System.Object), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MfU5plrygF0j6yeWhJsh(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> MfU5plrygF0j6yeWhJsh
        {
            // The delegate takes no arguments; the empty type array below selects the
            // parameterless static method of this name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MfU5plrygF0j6yeWhJsh", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "MfU5plrygF0j6yeWhJsh", typeof(global::System.Object), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MouseEnterHead 的 add 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseEnterHeadAddChatListBoxChatHeadEventHandler
        {
            // Detours the add accessor of MouseEnterHead: a += on the wrapped control hands the
            // ChatHeadEventHandler to the delegate instead of the control's own subscription code,
            // so the control keeps no record of the handler unless the delegate stores it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseEnterHead", 20)]
            set
            {
                // Uncurrify supplies the leading ChatListBox parameter that an instance accessor
                // needs, so the delegate receives only the handler being added.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "add_MouseEnterHead", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MouseEnterHead 的 remove 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseEnterHeadRemoveChatListBoxChatHeadEventHandler
        {
            // The remove accessor is shimmed on its own; shimming add without remove leaves -=
            // running the real remove accessor against a handler list the add shim may never have
            // filled.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseEnterHead", 20)]
            set
            {
                // One ChatHeadEventHandler parameter and a void result, bound to this.Instance
                // like the add accessor above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "remove_MouseEnterHead", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MouseLeaveHead 的 add 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseLeaveHeadAddChatListBoxChatHeadEventHandler
        {
            // Same add/remove pairing as MouseEnterHead; to keep additions and removals consistent
            // in a test, set both accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MouseLeaveHead", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "add_MouseLeaveHead", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MouseLeaveHead 的 remove 访问器已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler> MouseLeaveHeadRemoveChatListBoxChatHeadEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MouseLeaveHead", 20)]
            set
            {
                // A -= on MouseLeaveHead of the wrapped control calls the delegate with the
                // handler being removed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "remove_MouseLeaveHead", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListBox.ChatHeadEventHandler)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.MsTDt1zBmXaWkiZyGLm(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> MsTDt1zBmXaWkiZyGLmObjectInt32
        {
            // Object and Int32 in, Object out; the Int32 reaches the delegate unchanged, and
            // whatever checks the real method performs on its arguments do not run while the
            // detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MsTDt1zBmXaWkiZyGLm", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "MsTDt1zBmXaWkiZyGLm", typeof(global::System.Object), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.NFMlTnryjXmLXa8GkfmR(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> NFMlTnryjXmLXa8GkfmRInt32
        {
            // Int32 to Int32; the delegate replaces the computation entirely, so for example x =>
            // x returns 5 for an input of 5, whatever the original would compute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NFMlTnryjXmLXa8GkfmR", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "NFMlTnryjXmLXa8GkfmR", typeof(global::System.Int32), new global::System.Type[] {
                    typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.NGbcc6zKo7gwhZqxhNo(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> NGbcc6zKo7gwhZqxhNoObject
        {
            // Another object-to-Boolean detour; because the runtime matches on name and signature,
            // it is independent of the earlier ones with the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NGbcc6zKo7gwhZqxhNo", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "NGbcc6zKo7gwhZqxhNo", typeof(global::System.Boolean), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.NYd9nQH6u4F252oEMXG(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> NYd9nQH6u4F252oEMXGObjectPoint
        {
            // Object and Point in, no result; LCSmXQzhvN5F8kIdUEGObjectPoint has the same
            // parameters but returns a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NYd9nQH6u4F252oEMXG", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "NYd9nQH6u4F252oEMXG", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.NmHUYhryaDLlIar3hqFX(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> NmHUYhryaDLlIar3hqFXRectangle
        {
            // Takes an integer Rectangle and returns a RectangleF whose values the delegate
            // chooses; for example r => new RectangleF(r.X, r.Y, r.Width, r.Height) turns
            // Rectangle(0, 0, 10, 5) into RectangleF(0, 0, 10, 5).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NmHUYhryaDLlIar3hqFX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "NmHUYhryaDLlIar3hqFX", typeof(global::System.Drawing.RectangleF), new global::System.Type[] {
                    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.Ntq4LkHOCqrRak831hM(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> Ntq4LkHOCqrRak831hMObjectColor
        {
            // Same signature as LE9e4HHM0cQG1VGa2DHObjectColor (object and Color in, no result),
            // registered for a different method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ntq4LkHOCqrRak831hM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "Ntq4LkHOCqrRak831hM", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.O2ix1cHftv5Hcr0QyYD(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> O2ix1cHftv5Hcr0QyYDObject
        {
            // Object in, Point out; a delegate returning Point.Empty gives the caller (0, 0).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O2ix1cHftv5Hcr0QyYD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "O2ix1cHftv5Hcr0QyYD", typeof(global::System.Drawing.Point), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.O46LW1Hpo5DmNi6OpYI(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> O46LW1Hpo5DmNi6OpYIObject
        {
            // Object in, Rectangle out; the return type passed below, typeof(Rectangle), has to
            // match the delegate's result type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O46LW1Hpo5DmNi6OpYI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "O46LW1Hpo5DmNi6OpYI", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OckCxHH9ICTVSAuPbue(...) 已调用时要调用的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OckCxHH9ICTVSAuPbueObjectObject
        {
            // Two object arguments and no result; the type array lists both as Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OckCxHH9ICTVSAuPbue", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "OckCxHH9ICTVSAuPbue", typeof(void), new global::System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnClickSubItem 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs> OnClickSubItemChatListClickEventArgsMouseEventArgs
        {
            // OnClickSubItem is non-public, hence SetShimNonPublicInstance; the delegate gets the
            // ChatListClickEventArgs and MouseEventArgs, while the control argument that Uncurrify
            // adds is dropped before the delegate is called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClickSubItem", 36)]
            set
            {
                // The type array's order, ChatListClickEventArgs then MouseEventArgs, must follow
                // the target's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnClickSubItem", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListClickEventArgs),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnCreateControl 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
        {
            // An Action without type arguments, because OnCreateControl takes no parameters;
            // Uncurrify therefore needs only the ChatListBox type argument, and the type array is
            // empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
            set
            {
                // Detouring OnCreateControl on the wrapped control means its original body, which
                // WinForms calls during CreateControl, does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnCreateControl", typeof(void), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnDoubleClickSubItem 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListEventArgs, global::System.Windows.Forms.MouseEventArgs> OnDoubleClickSubItemChatListEventArgsMouseEventArgs
        {
            // The double-click handler takes ChatListEventArgs, not the ChatListClickEventArgs
            // used by OnClickSubItem and OnDownSubItem; the delegate's first type argument must be
            // that same class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDoubleClickSubItem", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListEventArgs, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnDoubleClickSubItem", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListEventArgs),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnDownSubItem 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs> OnDownSubItemChatListClickEventArgsMouseEventArgs
        {
            // Same parameter types as OnClickSubItem, but a separate method, so each needs its own
            // detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDownSubItem", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListClickEventArgs, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnDownSubItem", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.ChatListClickEventArgs),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnDragSubItemDrop 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.DragListEventArgs> OnDragSubItemDropDragListEventArgs
        {
            // Takes a single DragListEventArgs; the delegate receives the drop's event data
            // without the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragSubItemDrop", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.DragListEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnDragSubItemDrop", typeof(void), new global::System.Type[] {
                    typeof(global::CCWin.SkinControl.DragListEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnMouseClick 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs
        {
            // Calls to ChatListBox's OnMouseClick on the wrapped control go to the delegate with
            // the MouseEventArgs, and the real method body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnMouseClick", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设定当 ChatListBox.OnMouseDoubleClick 已调用时要调用的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs
        {
            // Only the wrapped control is affected; other ChatListBox instances keep their real
            // OnMouseDoubleClick.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDoubleClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), this.Instance, "OnMouseDoubleClick", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
    }
}
