/*
 * Registers replacement delegates for members of CCWin.TalteNiaMain so that, inside a Microsoft
 * Fakes ShimsContext, calls on any instance of that form run test code instead of the real bodies.
 * Each static property in AllInstances is write-only. Assigning a delegate passes it to
 * ShimRuntime together with the target's name, return type and parameter types, and the runtime
 * then redirects matching calls. Public members go through SetShimPublicInstance and non-public
 * ones through SetShimNonPublicInstance, and the ShimMethod flags on each setter agree with that
 * choice. Every delegate takes the receiving TalteNiaMain first, then the target's own parameters,
 * and returns what the target returns.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>TalteNiaMain 的填充码</summary>
    public partial class ShimTalteNiaMain : ShimBase<global::CCWin.TalteNiaMain>
    {
        /// <summary>类的所有实例填充码。</summary>
        public static partial class AllInstances
        {
            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.SysbottomAv(Object, CCWin.SkinControl.SysButtonEventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, object, global::CCWin.SkinControl.SysButtonEventArgs> SysbottomAvObjectSysButtonEventArgs
            {
                // The second ShimMethod argument is a BindingFlags value: 20 is Instance (4) plus
                // Public (16), the same visibility that SetShimPublicInstance searches in the call
                // below.
                [ShimMethod("SysbottomAv", 20)]
                set
                {
                    // Passing null as the instance registers the delegate for every TalteNiaMain
                    // rather than one object, and the delegate's first argument is the form that
                    // received the call. The name, return type and parameter types together select
                    // the target, so they must match its real signature exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "SysbottomAv", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.SysButtonEventArgs) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.T8SyZvhc5(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> T8SyZvhc5MessageRef
            {
                // Here 36 is Instance (4) plus NonPublic (32), which pairs with
                // SetShimNonPublicInstance. Changing one without the other leaves the attribute
                // and the runtime lookup describing different visibilities for the same method.
                [ShimMethod("T8SyZvhc5", 36)]
                set
                {
                    // MakeByRefType turns Message into Message&, the reflection form of a ref
                    // parameter. Without it the signature would describe a by-value Message and
                    // not this method. RefAction lets the delegate read and replace the caller's
                    // Message.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "T8SyZvhc5", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.Text 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, string> TextGet
            {
                // Properties are shimmed through their accessor methods, get_Text here and
                // set_Text below. The name in ShimMethod matches the string handed to the runtime.
                [ShimMethod("get_Text", 20)]
                set
                {
                    // The empty Type array declares that the getter takes no parameters. The
                    // return type given must be the property's type, string, for the lookup to
                    // find get_Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_Text", typeof(string), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.Text 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, string> TextSetString
            {
                // The setter delegate receives the form first and the value being assigned second,
                // mirroring the hidden value parameter of set_Text.
                [ShimMethod("set_Text", 20)]
                set
                {
                    // Setters are looked up with a void return type and the property type as their
                    // single parameter, so both must be updated together if the property's type
                    // changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.ThemeChanged 添加</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain.ThemeEventHandler> ThemeChangedAddTalteNiaMainThemeEventHandler
            {
                // An event has separate add_ and remove_ accessor methods. Shimming
                // add_ThemeChanged affects only subscription, while removal still runs whatever
                // remove_ThemeChanged is bound to.
                [ShimMethod("add_ThemeChanged", 20)]
                set
                {
                    // The handler type is the delegate type nested inside TalteNiaMain, so the
                    // parameter array must name that nested type exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "add_ThemeChanged", typeof(void), new Type[] { typeof(global::CCWin.TalteNiaMain.ThemeEventHandler) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.ThemeChanged 移除</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain.ThemeEventHandler> ThemeChangedRemoveTalteNiaMainThemeEventHandler
            {
                [ShimMethod("remove_ThemeChanged", 20)]
                set
                {
                    // Same lookup as the add accessor above, differing only in the method name
                    // remove_ThemeChanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "remove_ThemeChanged", typeof(void), new Type[] { typeof(global::CCWin.TalteNiaMain.ThemeEventHandler) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleCenter 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> TitleCenterGet
            {
                [ShimMethod("get_TitleCenter", 20)]
                set
                {
                    // The Func returns bool, and the lookup states bool as the return type, so
                    // both sides of the signature agree.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_TitleCenter", typeof(bool), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleCenter 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> TitleCenterSetBoolean
            {
                [ShimMethod("set_TitleCenter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_TitleCenter", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleColor 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Color> TitleColorGet
            {
                [ShimMethod("get_TitleColor", 20)]
                set
                {
                    // Color is a struct, so the delegate returns a value rather than a reference
                    // to any colour held by the form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_TitleColor", typeof(global::System.Drawing.Color), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleColor 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Color> TitleColorSetColor
            {
                [ShimMethod("set_TitleColor", 20)]
                set
                {
                    // The setter's single parameter is typed as System.Drawing.Color, matching the
                    // value type returned by get_TitleColor above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_TitleColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleOffset 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Point> TitleOffsetGet
            {
                [ShimMethod("get_TitleOffset", 20)]
                set
                {
                    // Point is likewise returned by value, so the delegate supplies the whole
                    // offset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_TitleOffset", typeof(global::System.Drawing.Point), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleOffset 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Point> TitleOffsetSetPoint
            {
                [ShimMethod("set_TitleOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_TitleOffset", typeof(void), new Type[] { typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleSuitColor 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> TitleSuitColorGet
            {
                [ShimMethod("get_TitleSuitColor", 20)]
                set
                {
                    // This getter and set_TitleSuitColor follow the same get_/set_ pairing as
                    // TitleCenter, both typed bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_TitleSuitColor", typeof(bool), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TitleSuitColor 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> TitleSuitColorSetBoolean
            {
                [ShimMethod("set_TitleSuitColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_TitleSuitColor", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.ToolTip 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Windows.Forms.ToolTip> ToolTipGet
            {
                [ShimMethod("get_ToolTip", 20)]
                set
                {
                    // The delegate returns the System.Windows.Forms.ToolTip that callers of the
                    // getter will receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_ToolTip", typeof(global::System.Windows.Forms.ToolTip), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TrackPopupSysMenu(IntPtr, Point)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.IntPtr, global::System.Drawing.Point> TrackPopupSysMenuIntPtrPoint
            {
                // TrackPopupSysMenu has two overloads. This one takes an IntPtr and a Point, and
                // the parameter array below is what tells the runtime which overload is meant.
                [ShimMethod("TrackPopupSysMenu", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "TrackPopupSysMenu", typeof(void), new Type[] { typeof(global::System.IntPtr), typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.TrackPopupSysMenu(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> TrackPopupSysMenuMessageRef
            {
                // Both TrackPopupSysMenu shims carry identical ShimMethod attributes. Only the
                // Message& parameter type in the call below separates this overload from the
                // IntPtr, Point one.
                [ShimMethod("TrackPopupSysMenu", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "TrackPopupSysMenu", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.VI4YUxbgW()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> VI4YUxbgW
            {
                // A parameterless non-public method. The Action receives only the form instance,
                // and the empty Type array states that the method has no parameters.
                [ShimMethod("VI4YUxbgW", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "VI4YUxbgW", typeof(void), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.WmNcCalcSize(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> WmNcCalcSizeMessageRef
            {
                [ShimMethod("WmNcCalcSize", 36)]
                set
                {
                    // As with the other Message& targets, the by-ref type must be built with
                    // MakeByRefType for the signature to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "WmNcCalcSize", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.WmNcRButtonUp(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> WmNcRButtonUpMessageRef
            {
                [ShimMethod("WmNcRButtonUp", 36)]
                set
                {
                    // Registers the same way as WmNcCalcSize: a non-public void method taking
                    // Message by reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "WmNcRButtonUp", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.WmWindowPosChanged(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> WmWindowPosChangedMessageRef
            {
                [ShimMethod("WmWindowPosChanged", 36)]
                set
                {
                    // Also a non-public void method with a ref Message parameter, registered with
                    // the same pattern as WmNcCalcSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "WmWindowPosChanged", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.WndProc(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                // Because the delegate receives Message by reference, changes it makes, such as
                // setting Result, are seen by the caller after the call returns.
                [ShimMethod("WndProc", 36)]
                set
                {
                    // Every message reaching WndProc on any TalteNiaMain goes to this delegate
                    // instead of the real body while the shim is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "WndProc", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.XGvmXoZqh(Graphics)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Graphics> XGvmXoZqhGraphics
            {
                [ShimMethod("XGvmXoZqh", 36)]
                set
                {
                    // The Graphics argument reaches the delegate unchanged as its second
                    // parameter. The type array lists only Graphics, because the form instance is
                    // not part of the target's signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "XGvmXoZqh", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.XTheme 获取</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain> XThemeGet
            {
                [ShimMethod("get_XTheme", 20)]
                set
                {
                    // The property's declared type is TalteNiaMain itself, so the getter returns
                    // TalteNiaMain and the setter below takes TalteNiaMain as its parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_XTheme", typeof(global::CCWin.TalteNiaMain), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.XTheme 设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain> XThemeSetTalteNiaMain
            {
                // 20 again marks a public instance member, matching SetShimPublicInstance in this
                // setter.
                [ShimMethod("set_XTheme", 20)]
                set
                {
                    // The setter's parameter type is TalteNiaMain, the same type returned by
                    // get_XTheme, so the delegate takes the form twice: once as receiver and once
                    // as the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_XTheme", typeof(void), new Type[] { typeof(global::CCWin.TalteNiaMain) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.YO5DxNDFm(Object, ThemeEventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, object, global::CCWin.ThemeEventArgs> YO5DxNDFmObjectThemeEventArgs
            {
                [ShimMethod("YO5DxNDFm", 36)]
                set
                {
                    // The parameter list object, ThemeEventArgs matches the delegate's arguments
                    // after the instance. Both types must appear in this order for the lookup to
                    // succeed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "YO5DxNDFm", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.ThemeEventArgs) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.a7Y5dE5gE()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> a7Y5dE5gE
            {
                [ShimMethod("a7Y5dE5gE", 36)]
                set
                {
                    // Another parameterless non-public method, so the Action carries only the
                    // receiving form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "a7Y5dE5gE", typeof(void), new Type[] { });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.keOxH5cEr(Object, EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, object, global::System.EventArgs> keOxH5cErObjectEventArgs
            {
                [ShimMethod("keOxH5cEr", 36)]
                set
                {
                    // Parameters object and System.EventArgs follow the instance in the delegate,
                    // in the same order as the type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "keOxH5cEr", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>设置 Fakes 委托，用于 CCWin.TalteNiaMain.l8hLe7KUh(Message&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> l8hLe7KUhMessageRef
            {
                [ShimMethod("l8hLe7KUh", 36)]
                set
                {
                    // The last Message& target, registered like WmNcCalcSize. RefAction lets the
                    // delegate modify the message seen by the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "l8hLe7KUh", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }
        }
    }
}
