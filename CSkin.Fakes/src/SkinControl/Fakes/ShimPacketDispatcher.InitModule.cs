/*
 * Lets a test replace members of SkinFileTransfersItem on every instance at once. Each static
 * property in AllInstances is write-only. Assigning a delegate to one passes that delegate to
 * ShimRuntime along with the target type, the member name as text, its return type and its
 * parameter types, and together these pick out one member to detour. Public members are registered
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Each
 * delegate takes the called instance as its first argument, followed by the member's own
 * parameters, and, as with any Microsoft Fakes shim, it only takes effect while a ShimsContext is
 * open.
 */
using System;


namespace CCWin.SkinControl.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinFileTransfersItem))]
    [global::System.Diagnostics.DebuggerDisplay("SkinFileTransfersItem 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public partial class ShimSkinFileTransfersItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinFileTransfersItem>
    {
        /// <summary>
        /// 设置填充码中的委托实例。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the public Interval getter. The delegate receives the instance, and its
            /// returned int is what every reader of Interval sees on any SkinFileTransfersItem. The
            /// value comes from this delegate even after something was written through the setter,
            /// so a test that checks a write followed by a read must shim both accessors or
            /// neither.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, int> IntervalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interval", 20)]
                set
                {
                    // The empty Type array says the target takes no parameters. Together with
                    // typeof(int) as the return type, this matches only the parameterless int
                    // accessor get_Interval.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_Interval", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_Interval. The delegate gets the instance and the int being assigned, and
            /// it runs in place of the real setter, so nothing the setter would store or trigger
            /// happens unless the delegate does it itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, int> IntervalSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interval", 20)]
                set
                {
                    // typeof(void) as the return type and a single typeof(int) in the parameter
                    // array match the signature void set_Interval(int). The array must list
                    // parameter types in the same order as the real member declares them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_Interval", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Binds to the non-public parameterless member KT7J2DZkVX that returns Rectangle. The
            /// property name is only the handle a test uses; which member gets detoured depends
            /// solely on the name string and types passed in the setter below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle> FirstRectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KT7J2DZkVX", 36)]
                set
                {
                    // The target is non-public, so registration goes through
                    // SetShimNonPublicInstance. The name is matched as text, so the string has to
                    // stay spelled exactly as the member is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "KT7J2DZkVX", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours LMvJfa8Yqk, a non-public parameterless member returning ControlState.
            /// ControlStateSetControlState further down binds to a different member, OShJQCCqHN, so
            /// shimming one of them leaves the other running its own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> ControlStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LMvJfa8Yqk", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "LMvJfa8Yqk", typeof(global::CCWin.SkinClass.ControlState), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Mc3JL8ykgU has the same signature as KT7J2DZkVX and RnGJdPKxt0: no parameters,
            /// returning Rectangle. Only the name string tells the three apart, so swapping the
            /// strings would quietly detour the wrong member with no type mismatch to reveal it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle> SecondRectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mc3JL8ykgU", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "Mc3JL8ykgU", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Binds to NXOJHJB1ty, which takes one Rectangle and returns a Rectangle. The
            /// delegate's second argument is the incoming Rectangle, and its return value replaces
            /// the member's result. For example, (item, r) =&gt; r makes every call hand back its
            /// input unchanged, and (item, r) =&gt; Rectangle.Empty makes every call return an
            /// empty rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> TransformRectangleRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NXOJHJB1ty", 36)]
                set
                {
                    // The single-element parameter array holding typeof(Rectangle), paired with
                    // the Rectangle return type, is what separates this target from the
                    // parameterless Rectangle members above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "NXOJHJB1ty", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            /// Detours OShJQCCqHN, a non-public void member taking one ControlState. The delegate
            /// sees the value being passed and runs instead of the real body, so if the test still
            /// needs that state to change, the delegate must do it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.ControlState> ControlStateSetControlState
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OShJQCCqHN", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OShJQCCqHN", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinClass.ControlState) });
                }
            }

            /// <summary>
            /// Binds to OU0JlpeyGf, a non-public parameterless member returning string. Whatever
            /// string the delegate returns reaches every caller of that member on any instance
            /// while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OU0JlpeyGf", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OU0JlpeyGf", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the non-public OnCancelButtonClick(EventArgs). The delegate receives the
            /// instance and the EventArgs it was called with, and it replaces the whole body for
            /// every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventArgs> OnCancelButtonClickEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCancelButtonClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnCancelButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnMouseDown(MouseEventArgs). A test can use the delegate to
            /// capture the MouseEventArgs, including button, location and clicks, without the real
            /// handler running.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnMouseDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// OnMouseLeave takes a plain EventArgs, not MouseEventArgs, so the delegate type here
            /// is Action of the instance and EventArgs. A delegate with the wrong argument type
            /// would not fit this property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnMouseLeave", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnMouseMove(MouseEventArgs). It has the same delegate shape
            /// as OnMouseDown and OnMouseUp, so only the name string decides which of the three
            /// handlers is replaced.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnMouseMove", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnMouseUp(MouseEventArgs). If only OnMouseDown is shimmed,
            /// the real OnMouseUp still runs, so any work the real code splits between the two
            /// handlers may see a down without its matching up.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnMouseUp", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnPaintBackground(PaintEventArgs). The delegate receives the
            /// PaintEventArgs, so a test can inspect its Graphics and ClipRectangle or draw nothing
            /// at all.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnPaintBackground", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnPaint(PaintEventArgs). This is registered separately from
            /// OnPaintBackground, so shimming one leaves the other running its own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnRefuseButtonClick(EventArgs). The public RefuseButtonClick
            /// event accessors can be shimmed independently through
            /// RefuseButtonClickAddEventHandler and RefuseButtonClickRemoveEventHandler below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventArgs> OnRefuseButtonClickEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRefuseButtonClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnRefuseButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnSaveButtonClick(EventArgs), which takes the same kind of
            /// argument as the other button-click members. The name string alone decides which one
            /// is replaced.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventArgs> OnSaveButtonClickEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSaveButtonClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnSaveButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public OnSaveToButtonClick(EventArgs). Its matching public event
            /// accessors are bound by SaveToButtonClickAddEventHandler and
            /// SaveToButtonClickRemoveEventHandler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventArgs> OnSaveToButtonClickEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSaveToButtonClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "OnSaveToButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Binds to PdYJNM3pab, a non-public parameterless member returning
            /// System.Threading.Timer. The delegate may hand back any Timer it chooses, including
            /// one the test controls.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Threading.Timer> TimerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PdYJNM3pab", 36)]
                set
                {
                    // The return type passed here is System.Threading.Timer, so a member of the
                    // same name returning a different timer type would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "PdYJNM3pab", typeof(global::System.Threading.Timer), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the public ProgressBarBarColor getter. The Color the delegate returns
            /// replaces the stored one for every reader on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarBarColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarBarColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_ProgressBarBarColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ProgressBarBarColor. The assigned Color reaches the delegate instead of
            /// the real setter, so a later read through the real getter still returns the earlier
            /// value unless the delegate stores it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarBarColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarBarColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_ProgressBarBarColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Detours the public ProgressBarBorderColor getter. The delegate's returned Color is
            /// what all readers see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarBorderColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarBorderColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_ProgressBarBorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ProgressBarBorderColor. It is registered separately from the getter, so
            /// each accessor can be shimmed or left alone on its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarBorderColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarBorderColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_ProgressBarBorderColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Detours the public ProgressBarTextColor getter. Like the other color getters, it has
            /// no parameters and returns System.Drawing.Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarTextColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarTextColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_ProgressBarTextColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ProgressBarTextColor. The delegate receives the instance and the Color
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarTextColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarTextColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_ProgressBarTextColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Detours the public ProgressBarTrackColor getter. The delegate's returned Color
            /// replaces the real getter's result on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarTrackColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarTrackColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_ProgressBarTrackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ProgressBarTrackColor. This is the last of the four color properties,
            /// each shimmable as a separate getter and setter pair.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Color> ProgressBarTrackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarTrackColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_ProgressBarTrackColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// Binds to RRfJOQkTId, a non-public member with no parameters and no return value. The
            /// delegate therefore takes only the instance, as Action of SkinFileTransfersItem.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem> InternalAction
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RRfJOQkTId", 36)]
                set
                {
                    // An empty parameter array with typeof(void) matches only a parameterless void
                    // member of that name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "RRfJOQkTId", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the public Radius getter. The delegate's int is returned to every reader of
            /// Radius on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, int> RadiusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_Radius", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_Radius. The int argument is handed to the delegate, and the real setter
            /// does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, int> RadiusSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_Radius", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Detours add_RefuseButtonClick, the accessor behind RefuseButtonClick +=. The handler
            /// is passed to the delegate instead of being attached, so it is only stored if the
            /// delegate keeps it. For example, collecting it into a list lets the test invoke it
            /// directly later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> RefuseButtonClickAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RefuseButtonClick", 20)]
                set
                {
                    // typeof(EventHandler) in the parameter array matches the accessor's single
                    // handler argument, and typeof(void) matches its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "add_RefuseButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Detours remove_RefuseButtonClick, the accessor behind -=. If only the add accessor
            /// is shimmed, handlers kept by the test's delegate are never reached by the real
            /// remove, so the two are usually shimmed together.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> RefuseButtonClickRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RefuseButtonClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "remove_RefuseButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Binds to RnGJdPKxt0, the third non-public parameterless member returning Rectangle
            /// in this class. The name string is what distinguishes it from the other two.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.Drawing.Rectangle> ThirdRectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RnGJdPKxt0", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "RnGJdPKxt0", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the public RoundStyle getter. The delegate returns a
            /// CCWin.SkinClass.RoundStyle value to every reader.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.RoundStyle> RoundStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_RoundStyle. The delegate receives the RoundStyle being assigned in place
            /// of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "set_RoundStyle", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinClass.RoundStyle) });
                }
            }

            /// <summary>
            /// Detours add_SaveButtonClick. Handlers added with += on any instance go to the
            /// delegate rather than onto the event.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> SaveButtonClickAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveButtonClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "add_SaveButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Detours remove_SaveButtonClick. Handlers removed with -= go to the delegate, which
            /// must undo whatever the add shim recorded for the pair to stay consistent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> SaveButtonClickRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveButtonClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "remove_SaveButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Detours add_SaveToButtonClick. The delegate receives the instance and the
            /// EventHandler being subscribed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> SaveToButtonClickAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveToButtonClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "add_SaveToButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Detours remove_SaveToButtonClick. It is registered independently of the add accessor
            /// above, so it must be assigned separately if it is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem, global::System.EventHandler> SaveToButtonClickRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveToButtonClick", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "remove_SaveToButtonClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
                }
            }

            /// <summary>
            /// Detours the public parameterless void Start method. The delegate takes only the
            /// instance, and while the shim is active no part of the real Start runs on any
            /// SkinFileTransfersItem.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinFileTransfersItem> Start
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 20)]
                set
                {
                    // The empty parameter array matches only the parameterless Start, so an
                    // overload that takes arguments would stay unshimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinFileTransfersItem), null, "Start", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
