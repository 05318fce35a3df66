#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListBox 的填充码
    /// </summary>
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
    
        /// <summary>
        /// .cctor 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Redirects the type initializer of ChatListBox. A static constructor runs at most
            // once per AppDomain, so this detour only matters if it is set before ChatListBox is
            // first used in the test's context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static registration takes no instance argument. Only typeof(void) follows
                // the name because the type initializer returns nothing and takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), ".cctor", typeof(void));
            }
        }
    
        /// <summary>
        /// 获取 SubItemColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SubItemColorGet
        {
            // Replaces the SubItemColor getter. The string in the attribute matches the method
            // name passed to the runtime below, which is how the property is tied to the accessor
            // it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemColor", 20)]
            set
            {
                // Uncurrify turns the caller's Func<Color>, which takes no arguments, into a
                // delegate that also accepts the ChatListBox instance. That extra parameter is the
                // shape the runtime needs for an instance method. Passing base.Instance limits the
                // detour to the object this shim wraps. After the name come the return type and
                // then the parameter types, so a getter lists only Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SubItemColor", typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 设置 SubItemColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SubItemColorSetColor
        {
            // Replaces the SubItemColor setter. The supplied Action<Color> receives the value
            // being assigned, and whatever it does replaces the real assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItemColor", 20)]
            set
            {
                // The type list reads typeof(void), then typeof(Color): void is the setter's
                // return type and Color is its single parameter. This follows the same
                // return-first order used by every registration in the class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SubItemColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 获取 SubItemMenu 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> SubItemMenuGet
        {
            // Replaces the SubItemMenu getter, so reads of the menu on the wrapped instance return
            // whatever ContextMenuStrip the delegate yields, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemMenu", 20)]
            set
            {
                // The generic arguments name ChatListBox as the instance type and ContextMenuStrip
                // as the result. These must agree with the typeof list or the runtime cannot match
                // the target accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SubItemMenu", typeof(global::System.Windows.Forms.ContextMenuStrip));
            }
        }
    
        /// <summary>
        /// 设置 SubItemMenu 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> SubItemMenuSetContextMenuStrip
        {
            // Replaces the SubItemMenu setter. The delegate is handed the ContextMenuStrip being
            // assigned instead of the control storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItemMenu", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Windows.Forms.ContextMenuStrip>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SubItemMenu", typeof(void), typeof(global::System.Windows.Forms.ContextMenuStrip));
            }
        }
    
        /// <summary>
        /// 获取 SubItemMouseOnColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SubItemMouseOnColorGet
        {
            // Replaces the SubItemMouseOnColor getter on the wrapped instance only. Other
            // ChatListBox objects keep their real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemMouseOnColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SubItemMouseOnColor", typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 设置 SubItemMouseOnColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SubItemMouseOnColorSetColor
        {
            // Replaces the SubItemMouseOnColor setter. As with the other color setters, the
            // registration lists void as the return type and Color as the only parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItemMouseOnColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SubItemMouseOnColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 获取 SubItemSelectColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SubItemSelectColorGet
        {
            // Replaces the SubItemSelectColor getter. The shape is the same as the other color
            // getters: no parameters and a Color result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemSelectColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SubItemSelectColor", typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 设置 SubItemSelectColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SubItemSelectColorSetColor
        {
            // Replaces the SubItemSelectColor setter on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItemSelectColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SubItemSelectColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// SxdROB9X7S 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SxdROB9X7S
        {
            // Detours the non-public parameterless instance method SxdROB9X7S. The setter pairs
            // with SetShimNonPublicInstance rather than the public variant because the target is
            // not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SxdROB9X7S", 36)]
            set
            {
                // Uncurrify here has a single generic argument. The caller's plain Action becomes
                // a delegate that takes only the instance, and typeof(void) alone describes a
                // method that has no parameters and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "SxdROB9X7S", typeof(void));
            }
        }
    
        /// <summary>
        /// TDS369rySnXsRjtwh8y1 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TDS369rySnXsRjtwh8y1
        {
            // Detours the non-public static method TDS369rySnXsRjtwh8y1, which takes no parameters
            // and returns object. Being static, the detour applies to all callers, not just one
            // control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TDS369rySnXsRjtwh8y1", 40)]
            set
            {
                // Static registrations pass the delegate as given, with no Uncurrify step, because
                // there is no instance parameter to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "TDS369rySnXsRjtwh8y1", typeof(object));
            }
        }
    
        /// <summary>
        /// TErPMpHrRMEP0mWiOZf 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TErPMpHrRMEP0mWiOZfObject
        {
            // Detours the non-public static method TErPMpHrRMEP0mWiOZf, which takes one object and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TErPMpHrRMEP0mWiOZf", 40)]
            set
            {
                // The value is copied into a local and passed on unchanged. The registration below
                // sees the same delegate the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> diferred = value;
                // For this method the type list is void followed by object, meaning no return
                // value and one object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "TErPMpHrRMEP0mWiOZf", typeof(void), typeof(object));
            }
        }
    
        /// <summary>
        /// TIrxl3HQcuEtsVTcg3Z 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> TIrxl3HQcuEtsVTcg3ZObject
        {
            // Detours the static method TIrxl3HQcuEtsVTcg3Z, which maps one object to a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TIrxl3HQcuEtsVTcg3Z", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> diferred = value;
                // Worked example of the ordering: Func<object, Color> is registered as
                // typeof(Color), typeof(object). The Func's last type argument moves to the front
                // because it is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "TIrxl3HQcuEtsVTcg3Z", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
    
        /// <summary>
        /// TRhfo2ryt4GMmRigC7Qa 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TRhfo2ryt4GMmRigC7Qa
        {
            // Detours the static parameterless method TRhfo2ryt4GMmRigC7Qa, which returns object.
            // Its signature is the same as TDS369rySnXsRjtwh8y1 and VdMJEPryRnRd54V1iwBj, so only
            // the name string tells these three apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TRhfo2ryt4GMmRigC7Qa", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "TRhfo2ryt4GMmRigC7Qa", typeof(object));
            }
        }
    
        /// <summary>
        /// TeO55VzTHntrJMykTe2 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> TeO55VzTHntrJMykTe2ObjectInt32
        {
            // Detours the static method TeO55VzTHntrJMykTe2, which takes an object and an int and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeO55VzTHntrJMykTe2", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> diferred = value;
                // Parameter types are listed in the same order as the Action's type arguments,
                // object then int. Swapping them would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "TeO55VzTHntrJMykTe2", typeof(void), typeof(object), typeof(int));
            }
        }
    
        /// <summary>
        /// TsnHE7HLQaSuMcMtMPe 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> TsnHE7HLQaSuMcMtMPe
        {
            // Detours the static parameterless method TsnHE7HLQaSuMcMtMPe, which returns a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TsnHE7HLQaSuMcMtMPe", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "TsnHE7HLQaSuMcMtMPe", typeof(global::System.Drawing.Point));
            }
        }
    
        /// <summary>
        /// U6EWrlryG3jEpt6SEOOU 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> U6EWrlryG3jEpt6SEOOUObject
        {
            // Detours the static method U6EWrlryG3jEpt6SEOOU, which takes one object and returns
            // an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U6EWrlryG3jEpt6SEOOU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> diferred = value;
                // The return type comes before the parameter: int, then object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "U6EWrlryG3jEpt6SEOOU", typeof(int), typeof(object));
            }
        }
    
        /// <summary>
        /// UND7PUrydsmfiFl2Xokn 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> UND7PUrydsmfiFl2XoknObject
        {
            // Detours the static method UND7PUrydsmfiFl2Xokn, which takes an object and returns a
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UND7PUrydsmfiFl2Xokn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "UND7PUrydsmfiFl2Xokn", typeof(bool), typeof(object));
            }
        }
    
        /// <summary>
        /// UT1rXTry6gnIoHta0SXF 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> UT1rXTry6gnIoHta0SXFObjectObjectObject
        {
            // Detours the static method UT1rXTry6gnIoHta0SXF, which takes three objects and
            // returns an object. The property name lists the three parameter types after the
            // method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UT1rXTry6gnIoHta0SXF", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> diferred = value;
                // Four object types follow the name: the first is the return type and the
                // remaining three are the parameters, matching the four type arguments of the Func
                // in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "UT1rXTry6gnIoHta0SXF", typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// UZdKISHsHYvv75lHAwZ 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> UZdKISHsHYvv75lHAwZObjectObjectObjectObject
        {
            // Detours the static method UZdKISHsHYvv75lHAwZ, which takes four objects and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UZdKISHsHYvv75lHAwZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> diferred = value;
                // Here void leads the list and four object parameters follow, five types in all
                // for an Action with four type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "UZdKISHsHYvv75lHAwZ", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// UdPT0AHgG8a8alO0ooa 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> UdPT0AHgG8a8alO0ooaObject
        {
            // Detours the static method UdPT0AHgG8a8alO0ooa, which maps one object to another
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UdPT0AHgG8a8alO0ooa", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "UdPT0AHgG8a8alO0ooa", typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// 添加 UpSubItem 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> UpSubItemAddChatListBoxChatListClickEventHandler
        {
            // Replaces the add accessor of the UpSubItem event on the wrapped instance. A handler
            // subscribed with += is passed to the delegate instead of being attached, so the real
            // event may never see it unless the delegate attaches it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_UpSubItem", 20)]
            set
            {
                // The single parameter type is ChatListClickEventHandler, nested in ChatListBox,
                // and the return type is void as for any event accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "add_UpSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
            }
        }
    
        /// <summary>
        /// 移除 UpSubItem 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> UpSubItemRemoveChatListBoxChatListClickEventHandler
        {
            // Replaces the remove accessor of UpSubItem. If only add is shimmed, -= still runs the
            // real remover against whatever the real add stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_UpSubItem", 20)]
            set
            {
                // The registration has the same shape as the add accessor above. Only the method
                // name string differs, so a mismatch in that string would detour the wrong
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "remove_UpSubItem", typeof(void), typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler));
            }
        }
    
        /// <summary>
        /// UtYWIYHvFkkq8ThjLSu 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> UtYWIYHvFkkq8ThjLSuObject
        {
            // Detours the static method UtYWIYHvFkkq8ThjLSu, which takes an object and returns an
            // int. Its signature is the same as U6EWrlryG3jEpt6SEOOU and VxtcdpHza3qier0ZlkL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UtYWIYHvFkkq8ThjLSu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "UtYWIYHvFkkq8ThjLSu", typeof(int), typeof(object));
            }
        }
    
        /// <summary>
        /// VFRjQKryVmr5mAgZNGAO 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> VFRjQKryVmr5mAgZNGAOObject
        {
            // Detours the static method VFRjQKryVmr5mAgZNGAO, which takes an object and returns a
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VFRjQKryVmr5mAgZNGAO", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "VFRjQKryVmr5mAgZNGAO", typeof(bool), typeof(object));
            }
        }
    
        /// <summary>
        /// VYLRhR7IXo 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VYLRhR7IXo
        {
            // Detours the non-public parameterless instance method VYLRhR7IXo, bound to the
            // wrapped instance in the same way as SxdROB9X7S.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VYLRhR7IXo", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "VYLRhR7IXo", typeof(void));
            }
        }
    
        /// <summary>
        /// VdMJEPryRnRd54V1iwBj 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> VdMJEPryRnRd54V1iwBj
        {
            // Detours the static parameterless method VdMJEPryRnRd54V1iwBj, which returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VdMJEPryRnRd54V1iwBj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "VdMJEPryRnRd54V1iwBj", typeof(object));
            }
        }
    
        /// <summary>
        /// 获取 VipFontColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> VipFontColorGet
        {
            // Replaces the VipFontColor getter on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VipFontColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_VipFontColor", typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// 设置 VipFontColor 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> VipFontColorSetColor
        {
            // Replaces the VipFontColor setter. The delegate is handed the assigned Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VipFontColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_VipFontColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
    
        /// <summary>
        /// VlMahOzx72r7gSB1xdD 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> VlMahOzx72r7gSB1xdDObject
        {
            // Detours the static method VlMahOzx72r7gSB1xdD, which maps an object to a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VlMahOzx72r7gSB1xdD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "VlMahOzx72r7gSB1xdD", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
    
        /// <summary>
        /// VoleYgzEByup4srUHen 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> VoleYgzEByup4srUHenInt32
        {
            // Detours the static method VoleYgzEByup4srUHen, whose only parameter is an int and
            // whose result is an int. Both entries in its type list are typeof(int), the return
            // first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VoleYgzEByup4srUHen", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "VoleYgzEByup4srUHen", typeof(int), typeof(int));
            }
        }
    
        /// <summary>
        /// VxtcdpHza3qier0ZlkL 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VxtcdpHza3qier0ZlkLObject
        {
            // Detours the static method VxtcdpHza3qier0ZlkL, which takes an object and returns an
            // int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VxtcdpHza3qier0ZlkL", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "VxtcdpHza3qier0ZlkL", typeof(int), typeof(object));
            }
        }
    
        /// <summary>
        /// WC8uSNzDomNTeblSNxk 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> WC8uSNzDomNTeblSNxkObjectBoolean
        {
            // Detours the static method WC8uSNzDomNTeblSNxk, which takes an object and a bool and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WC8uSNzDomNTeblSNxk", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "WC8uSNzDomNTeblSNxk", typeof(void), typeof(object), typeof(bool));
            }
        }
    
        /// <summary>
        /// WGenj3ryzOs26GS6Jc71 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WGenj3ryzOs26GS6Jc71Object
        {
            // Detours the static method WGenj3ryzOs26GS6Jc71, which takes one object and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WGenj3ryzOs26GS6Jc71", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "WGenj3ryzOs26GS6Jc71", typeof(void), typeof(object));
            }
        }
    
        /// <summary>
        /// WYoacYzFNA6vX9e27sZ 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WYoacYzFNA6vX9e27sZObject
        {
            // Detours the static method WYoacYzFNA6vX9e27sZ. It has the same one-object, no-result
            // signature as WGenj3ryzOs26GS6Jc71 and XXMHO5zWf8mF3ppAZAX.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WYoacYzFNA6vX9e27sZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "WYoacYzFNA6vX9e27sZ", typeof(void), typeof(object));
            }
        }
    
        /// <summary>
        /// X4NOfVHoFecDXQsuCyR 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> X4NOfVHoFecDXQsuCyRObjectObjectObjectObject
        {
            // Detours the static method X4NOfVHoFecDXQsuCyR, which takes four objects and returns
            // nothing, like UZdKISHsHYvv75lHAwZ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X4NOfVHoFecDXQsuCyR", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "X4NOfVHoFecDXQsuCyR", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// XMpw0hry4ETj5ClhvXiC 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringAlignment> XMpw0hry4ETj5ClhvXiCObjectStringAlignment
        {
            // Detours the static method XMpw0hry4ETj5ClhvXiC, which takes an object and a
            // StringAlignment value and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XMpw0hry4ETj5ClhvXiC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringAlignment> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "XMpw0hry4ETj5ClhvXiC", typeof(void), typeof(object), typeof(global::System.Drawing.StringAlignment));
            }
        }
    
        /// <summary>
        /// XPyreuHbByN3pYPU9sC 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> XPyreuHbByN3pYPU9sCObjectObjectObject
        {
            // Detours the static method XPyreuHbByN3pYPU9sC, which takes three objects and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XPyreuHbByN3pYPU9sC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> diferred = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "XPyreuHbByN3pYPU9sC", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// XXMHO5zWf8mF3ppAZAX 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XXMHO5zWf8mF3ppAZAXObject
        {
            // Detours the static method XXMHO5zWf8mF3ppAZAX, which takes one object and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XXMHO5zWf8mF3ppAZAX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> diferred = value;
                // As in every static property here, the delegate goes straight to
                // SetShimNonPublicStatic with ChatListBox as the owning type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(diferred, typeof(global::CCWin.SkinControl.ChatListBox), "XXMHO5zWf8mF3ppAZAX", typeof(void), typeof(object));
            }
        }
    }
}
