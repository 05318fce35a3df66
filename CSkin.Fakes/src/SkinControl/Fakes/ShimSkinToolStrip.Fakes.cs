#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// SkinToolStrip 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinToolStrip))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinToolStrip 的填充码")]
    public partial class ShimSkinToolStrip : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinToolStrip>
    {
        /// <summary>
        /// SkinToolStrip 的所有实例的填充码
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// SetItemRadiusStyle(RoundStyle) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle
            {
                // The attribute records the CLR accessor name set_ItemRadiusStyle and public
                // instance flags, the same name and visibility the registration below uses, so
                // both describe one member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadiusStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is given as return type first, then parameters:
                    // void(RoundStyle). The Action carries one extra leading SkinToolStrip, the
                    // receiver, so a test writes (strip, style) => ... and assigning
                    // ItemRadiusStyle on any instance runs that lambda instead of the real setter
                    // body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_ItemRadiusStyle",typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// PaintRenderer() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip> PaintRenderer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintRenderer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only typeof(void) follows the name, so this matches the parameterless
                    // PaintRenderer overload; the Action therefore has the receiver as its sole
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "PaintRenderer",typeof(void));
                }
            }
            
            /// <summary>
            /// RadiusStyle{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> RadiusStyleGet
            {
                // get_RadiusStyle is the CLR name of the RadiusStyle getter; shimming it means
                // every read of strip.RadiusStyle goes through the Func instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A getter has no parameters, so the list holds just the return type
                    // RoundStyle, and the Func's result is what callers receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_RadiusStyle",typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }

            /// <summary>
            /// RadiusStyle{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
            {
                // Getter and setter are separate methods with separate detours: replacing
                // get_RadiusStyle leaves set_RadiusStyle running its real body, and the reverse,
                // so a test that writes then reads may need both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(RoundStyle), the same shape as the ItemRadiusStyle setter but
                    // a different name, so the name alone decides which of the two setters is
                    // replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_RadiusStyle",typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// SkinAllColor{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> SkinAllColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinAllColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type bool is given so the runtime matches get_SkinAllColor with
                    // that result type; the Func must return a bool for every call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_SkinAllColor",typeof(bool));
                }
            }

            /// <summary>
            /// SkinAllColor{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> SkinAllColorSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinAllColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(bool); the Action gets the receiver and the value being
                    // assigned, so a test can record assignments of SkinAllColor without the real
                    // setter running.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_SkinAllColor",typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// TitleColor{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> TitleColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Color is a struct, so the value returned by the Func reaches the caller as a
                    // copy; changing a Color the test kept afterwards does not affect what was
                    // returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_TitleColor",typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// TitleColor{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> TitleColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(Color); the assigned Color arrives as the second Action
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_TitleColor",typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// TitleRadius{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, int> TitleRadiusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: assigning TitleRadiusGet = s => 8 inside a ShimsContext makes
                    // strip.TitleRadius read 8 on every SkinToolStrip until the context is
                    // disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_TitleRadius",typeof(int));
                }
            }

            /// <summary>
            /// TitleRadius{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, int> TitleRadiusSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(int); with the detour in place the int the caller assigns
                    // reaches only the lambda, so a later read of TitleRadius shows it only if the
                    // getter is shimmed to return it as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_TitleRadius",typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// TitleRadiusStyle{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadiusStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type RoundStyle with no parameters, matching the TitleRadiusStyle
                    // getter only, not the RadiusStyle getter with the same result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_TitleRadiusStyle",typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }

            /// <summary>
            /// TitleRadiusStyle{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadiusStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(RoundStyle) registered under set_TitleRadiusStyle; three
                    // setters here share this signature and differ only by name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_TitleRadiusStyle",typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// TitleAnamorphosis{get;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> TitleAnamorphosisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAnamorphosis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature bool() under get_TitleAnamorphosis; the Func's bool replaces what
                    // the property would report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "get_TitleAnamorphosis",typeof(bool));
                }
            }

            /// <summary>
            /// TitleAnamorphosis{set;} 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> TitleAnamorphosisSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAnamorphosis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Signature void(bool) under set_TitleAnamorphosis, paired with the getter
                    // above in the same way as the other properties.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "set_TitleAnamorphosis",typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// OnCreateControl() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip> OnCreateControl
            {
                // NonPublic is used because OnCreateControl is not a public member; reflection
                // with Public alone does not find protected or private methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public members go through SetShimNonPublicInstance rather than the
                    // public variant used above; the signature is void() and the Action gets only
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "OnCreateControl",typeof(void));
                }
            }
            
            /// <summary>
            /// OnItemAdded(ToolStripItemEventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Windows.Forms.ToolStripItemEventArgs> OnItemAddedToolStripItemEventArgs
            {
                // OnItemAdded is matched among non-public instance members by this name and the
                // flags below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Signature void(ToolStripItemEventArgs); the Action receives the strip and
                    // the event arguments, so the real OnItemAdded body does not run for any
                    // instance while the detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "OnItemAdded",typeof(void), typeof(global::System.Windows.Forms.ToolStripItemEventArgs));
                }
            }
            
            /// <summary>
            /// OnItemClicked(ToolStripItemClickedEventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Windows.Forms.ToolStripItemClickedEventArgs> OnItemClickedToolStripItemClickedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Signature void(ToolStripItemClickedEventArgs); the second Action argument is
                    // the event data passed to OnItemClicked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "OnItemClicked",typeof(void), typeof(global::System.Windows.Forms.ToolStripItemClickedEventArgs));
                }
            }
            
            /// <summary>
            /// OnRendererChanged(EventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.EventArgs> OnRendererChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRendererChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Signature void(EventArgs); the parameter type is the base EventArgs, so the
                    // detour matches OnRendererChanged with exactly that parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "OnRendererChanged",typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// HandleOtherEvent(Object, EventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, object, global::System.EventArgs> HandleOtherEventObjectEventArgs
            {
                // The detour is bound to the non-public method named tRn5hxqeN5, not to a member
                // named HandleOtherEvent; the property name only labels the delegate for callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tRn5hxqeN5", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Parameters object and EventArgs, the shape of an EventHandler, so the Action
                    // has three type arguments: the receiver, then the object, then the EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "tRn5hxqeN5",typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// HandleEvent(Object, EventArgs) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, object, global::System.EventArgs> HandleEventObjectEventArgs
            {
                // Bound to the non-public method named JFM5wQ1CIW, which has the same (object,
                // EventArgs) signature as tRn5hxqeN5 above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JFM5wQ1CIW", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the two event-shaped methods share one signature, the name string is
                    // the only thing telling them apart; exchanging the two strings would make
                    // each delegate replace the other method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::CCWin.SkinControl.SkinToolStrip),null, "JFM5wQ1CIW",typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
