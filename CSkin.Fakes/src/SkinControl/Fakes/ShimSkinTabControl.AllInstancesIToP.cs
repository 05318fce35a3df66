/*
 * Registers test-time replacements for members of SkinTabControl that apply to every instance at
 * once, for use with the Microsoft Fakes shim runtime. Each static property in the nested
 * AllInstances class can only be assigned. Assigning a delegate passes it to ShimRuntime along
 * with the target type, the member's metadata name, its return type and its parameter types. Each
 * delegate takes the control instance first, then the original parameters, and a Func's result
 * replaces the original return value. Public accessors go through SetShimPublicInstance and
 * non-public methods through SetShimNonPublicInstance, and assignments only take effect inside an
 * active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    using System;


    public partial class ShimSkinTabControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinTabControl> {
        
        public static partial class AllInstances {
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.Interval 的方法的实例行为</summary>
            /// <remarks>获取: 整型 Interval {get;}
            /// 设置: Void Interval {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, int> IntervalGet
            {
                // The attribute names the same get_Interval accessor that the call below
                // registers, so both strings are kept identical; a mismatch would leave the
                // attribute describing one member while another is detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interval", 20)]
                set
                {
                    // The empty Type array matches a getter with no parameters besides the
                    // instance, and typeof(int) matches its return type; for example, a delegate
                    // returning 500 makes every SkinTabControl report an Interval of 500 while the
                    // shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_Interval", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.Interval 的方法的实例行为</summary>
            /// <remarks>获取: 整型 Interval {get;}
            /// 设置: Void Interval {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, int> IntervalSetInt32
            {
                // Like the getter above, this attribute and the registration below both name
                // set_Interval, so the two must change together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interval", 20)]
                set
                {
                    // The setter is matched by a void return and a single int parameter, the same
                    // shape as Action<SkinTabControl,int>; the delegate receives the control and
                    // the assigned value, and because it replaces the setter body, nothing is
                    // stored unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_Interval", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.ItemStretch 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 ItemStretch {get;}
            /// 设置: Void ItemStretch {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> ItemStretchGet
            {
                // Pairs with the get_ItemStretch name in the call below; keep both strings in
                // step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemStretch", 20)]
                set
                {
                    // Registered with typeof(bool) as the return type and no parameters, so the
                    // delegate alone decides the ItemStretch value every instance reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ItemStretch", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.ItemStretch 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 ItemStretch {get;}
            /// 设置: Void ItemStretch {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> ItemStretchSetBoolean
            {
                // Pairs with the set_ItemStretch name used in the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemStretch", 20)]
                set
                {
                    // A single bool parameter and void return select the setter; assigning true or
                    // false to ItemStretch then runs the delegate instead of the original setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ItemStretch", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的一个非公共绘制方法的实例行为</summary>
            /// <remarks>方法: Void (PaintEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.PaintEventArgs> DrawTabPagesPaintEventArgs
            {
                // The number in this attribute is the same one used by the other non-public method
                // shims in this file, while the public accessors above use another.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JyH5zwjAQc", 36)]
                set
                {
                    // The runtime finds this method by the string JyH5zwjAQc and its single
                    // PaintEventArgs parameter, not by the property's own name, so the string and
                    // parameter list must stay exactly as they are for the detour to land.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "JyH5zwjAQc", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的另一个非公共绘制方法的实例行为</summary>
            /// <remarks>方法: Void (PaintEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.PaintEventArgs> DrawBorderPaintEventArgs
            {
                // Names the non-public method L0trGV1xt0, the same string passed in the call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L0trGV1xt0", 36)]
                set
                {
                    // Registered for the non-public method L0trGV1xt0 taking one PaintEventArgs;
                    // it has the same signature as the method above, so only the name string tells
                    // the two apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "L0trGV1xt0", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的非公共事件处理方法的实例行为</summary>
            /// <remarks>方法: Void (Object, EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, object, System.EventArgs> TimerTickObjectEventArgs
            {
                // Ties this setter to the non-public method LQs57iDMhn, matching the registration
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LQs57iDMhn", 36)]
                set
                {
                    // The parameter types are listed in declaration order, object then EventArgs,
                    // and the delegate receives them in that order after the control instance;
                    // swapping them would no longer match the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "LQs57iDMhn", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的非公共动画方法的实例行为</summary>
            /// <remarks>方法: Void (SkinAnimator)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.SkinAnimator> SetupAnimatorSkinAnimator
            {
                // Names the non-public method Lsvrs0q9Lv, the same string used below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lsvrs0q9Lv", 36)]
                set
                {
                    // Matches a non-public void method named Lsvrs0q9Lv taking a single
                    // SkinAnimator, which the delegate receives as its second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "Lsvrs0q9Lv", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.SkinAnimator)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的非公共箭头绘制方法的实例行为</summary>
            /// <remarks>方法: Void (Graphics, Rectangle, ArrowDirection, Brush)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Graphics, System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, System.Drawing.Brush> RenderArrowGraphicsRectangleArrowDirectionBrush
            {
                // Names the non-public method M98rwyNW3j, kept identical to the string in the call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M98rwyNW3j", 36)]
                set
                {
                    // All four parameter types must be listed in the same order as the Action's
                    // type arguments: Graphics, Rectangle, ArrowDirection, Brush. The delegate
                    // then gets the control followed by those four values for each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "M98rwyNW3j", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Graphics),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(global::System.Windows.Forms.ArrowDirection),
                                typeof(global::System.Drawing.Brush)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl 的非公共无参方法的实例行为</summary>
            /// <remarks>方法: Void ()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl> InitializeControl
            {
                // Names the non-public method Mkj5Fq0LYS, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mkj5Fq0LYS", 36)]
                set
                {
                    // An empty Type array matches Mkj5Fq0LYS with no parameters, so the delegate
                    // receives only the control instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "Mkj5Fq0LYS", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnCreateControl 的方法的实例行为</summary>
            /// <remarks>方法: Void OnCreateControl()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl> OnCreateControl
            {
                // OnCreateControl is a protected member of the Windows Forms Control class, which
                // is why this shim and the ones after it go through the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
                set
                {
                    // Because the delegate replaces the whole method body, any setup the original
                    // OnCreateControl performs is skipped unless the delegate runs the original,
                    // for example through ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnCreateControl", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnHandleCreated 的方法的实例行为</summary>
            /// <remarks>方法: Void OnHandleCreated(EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.EventArgs> OnHandleCreatedEventArgs
            {
                // Names OnHandleCreated, the same string registered below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set
                {
                    // Matches OnHandleCreated(EventArgs); once registered, handle creation on any
                    // SkinTabControl calls the delegate with the control and the event arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnHandleCreated", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnHandleDestroyed 的方法的实例行为</summary>
            /// <remarks>方法: Void OnHandleDestroyed(EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.EventArgs> OnHandleDestroyedEventArgs
            {
                // Names OnHandleDestroyed, the same string registered below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set
                {
                    // Matches OnHandleDestroyed(EventArgs), the counterpart of the handle-created
                    // shim; work the original does when the handle is destroyed does not happen
                    // while this delegate is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnHandleDestroyed", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnMouseDown 的方法的实例行为</summary>
            /// <remarks>方法: Void OnMouseDown(MouseEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Names OnMouseDown, kept in step with the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // Matches OnMouseDown with a single MouseEventArgs, so the delegate sees the
                    // button and position of each press on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnMouseDown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnMouseEnter 的方法的实例行为</summary>
            /// <remarks>方法: Void OnMouseEnter(EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.EventArgs> OnMouseEnterEventArgs
            {
                // Names OnMouseEnter, the same string registered below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
                set
                {
                    // Matches OnMouseEnter(EventArgs); the delegate runs in place of the original
                    // each time the pointer enters any SkinTabControl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnMouseEnter", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnMouseLeave 的方法的实例行为</summary>
            /// <remarks>方法: Void OnMouseLeave(EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.EventArgs> OnMouseLeaveEventArgs
            {
                // Names OnMouseLeave, kept identical to the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // Matches OnMouseLeave(EventArgs); shimming it together with OnMouseEnter
                    // replaces both halves of the enter and leave pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnMouseLeave", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnMouseMove 的方法的实例行为</summary>
            /// <remarks>方法: Void OnMouseMove(MouseEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // Names OnMouseMove, the same string registered below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    // Matches OnMouseMove(MouseEventArgs); the delegate receives the control and
                    // the current pointer arguments on every move event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnMouseMove", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnPaint 的方法的实例行为</summary>
            /// <remarks>方法: Void OnPaint(PaintEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // Names OnPaint, kept in step with the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Matches OnPaint(PaintEventArgs); the delegate takes over all painting of
                    // every instance, so it must draw through the supplied Graphics itself or call
                    // the original if normal drawing is still wanted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnPaint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnPaintUpDownButton 的方法的实例行为</summary>
            /// <remarks>方法: Void OnPaintUpDownButton(UpDownButtonPaintEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.UpDownButtonPaintEventArgs> OnPaintUpDownButtonUpDownButtonPaintEventArgs
            {
                // Names OnPaintUpDownButton, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintUpDownButton", 36)]
                set
                {
                    // Matches OnPaintUpDownButton with one UpDownButtonPaintEventArgs, a type from
                    // the same CCWin.SkinControl namespace rather than from Windows Forms.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnPaintUpDownButton", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.UpDownButtonPaintEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnSelecting 的方法的实例行为</summary>
            /// <remarks>方法: Void OnSelecting(TabControlCancelEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.TabControlCancelEventArgs> OnSelectingTabControlCancelEventArgs
            {
                // Names OnSelecting, the same string registered below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelecting", 36)]
                set
                {
                    // Matches OnSelecting(TabControlCancelEventArgs); because those arguments
                    // carry a Cancel flag, a delegate can set it to true to stop the tab change.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnSelecting", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.TabControlCancelEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnTabePageClosed 的方法的实例行为</summary>
            /// <remarks>方法: Void OnTabePageClosed(TabPageEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.TabPageEventArgs> OnTabePageClosedTabPageEventArgs
            {
                // Names OnTabePageClosed exactly as spelled in the target type; correcting the
                // spelling here alone would break the match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTabePageClosed", 36)]
                set
                {
                    // Matches OnTabePageClosed with one TabPageEventArgs from CCWin.SkinControl;
                    // the delegate receives the control and those arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnTabePageClosed", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.TabPageEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.OnTabePageClosing 的方法的实例行为</summary>
            /// <remarks>方法: Void OnTabePageClosing(TabPageEventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.TabPageEventArgs> OnTabePageClosingTabPageEventArgs
            {
                // Names OnTabePageClosing with the same spelling as the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTabePageClosing", 36)]
                set
                {
                    // Has the same TabPageEventArgs signature as OnTabePageClosed, so the name
                    // string is the only thing that separates the two shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "OnTabePageClosing", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.TabPageEventArgs)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowDown 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageArrowDown {get;}
            /// 设置: Void PageArrowDown {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageArrowDownGet
            {
                // Names get_PageArrowDown, the getter half of the PageArrowDown pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowDown", 20)]
                set
                {
                    // A Func returning Image with no parameters; whatever Image the delegate
                    // returns, including null, is what PageArrowDown reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageArrowDown", typeof(System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowDown 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageArrowDown {get;}
            /// 设置: Void PageArrowDown {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageArrowDownSetImage
            {
                // Names set_PageArrowDown, kept in step with the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowDown", 20)]
                set
                {
                    // Matches the setter by a single Image parameter and void return; the delegate
                    // receives the image being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageArrowDown", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowHover 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageArrowHover {get;}
            /// 设置: Void PageArrowHover {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageArrowHoverGet
            {
                // Names get_PageArrowHover, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowHover", 20)]
                set
                {
                    // Registered with typeof(Image) as return type and no parameters, replacing
                    // the PageArrowHover getter on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageArrowHover", typeof(System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowHover 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageArrowHover {get;}
            /// 设置: Void PageArrowHover {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageArrowHoverSetImage
            {
                // Names set_PageArrowHover, the same string used below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowHover", 20)]
                set
                {
                    // Matches the PageArrowHover setter by its one Image parameter; the original
                    // setter does not run while this is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageArrowHover", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowPalace 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 PageArrowPalace {get;}
            /// 设置: Void PageArrowPalace {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> PageArrowPalaceGet
            {
                // Names get_PageArrowPalace exactly as the target spells it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowPalace", 20)]
                set
                {
                    // A bool-returning getter with no parameters; the delegate's result becomes
                    // the value of PageArrowPalace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageArrowPalace", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowPalace 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 PageArrowPalace {get;}
            /// 设置: Void PageArrowPalace {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> PageArrowPalaceSetBoolean
            {
                // Names set_PageArrowPalace, matching the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowPalace", 20)]
                set
                {
                    // Matches the setter by a single bool parameter, the same shape as the other
                    // boolean setters here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageArrowPalace", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowRectangle 的方法的实例行为</summary>
            /// <remarks>获取: 矩形 PageArrowRectangle {get;}
            /// 设置: Void PageArrowRectangle {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> PageArrowRectangleGet
            {
                // Names get_PageArrowRectangle, the getter half of its pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowRectangle", 20)]
                set
                {
                    // Returns System.Drawing.Rectangle, a struct, so the delegate hands back a
                    // value rather than a shared object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageArrowRectangle", typeof(System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowRectangle 的方法的实例行为</summary>
            /// <remarks>获取: 矩形 PageArrowRectangle {get;}
            /// 设置: Void PageArrowRectangle {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> PageArrowRectangleSetRectangle
            {
                // Names set_PageArrowRectangle, kept identical to the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowRectangle", 20)]
                set
                {
                    // Matches the setter by one Rectangle parameter; the delegate receives the
                    // rectangle being assigned, for example new Rectangle(0, 0, 16, 16).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageArrowRectangle", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowVisble 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 PageArrowVisble {get;}
            /// 设置: Void PageArrowVisble {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> PageArrowVisbleGet
            {
                // Names get_PageArrowVisble with the spelling the target uses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowVisble", 20)]
                set
                {
                    // A bool-returning getter with no parameters, so a delegate returning false
                    // makes every instance report PageArrowVisble as false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageArrowVisble", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageArrowVisble 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 PageArrowVisble {get;}
            /// 设置: Void PageArrowVisble {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> PageArrowVisbleSetBoolean
            {
                // Names set_PageArrowVisble, matching the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowVisble", 20)]
                set
                {
                    // Matches the setter by its single bool parameter; the assigned value goes to
                    // the delegate instead of the original setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageArrowVisble", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBackRectangle 的方法的实例行为</summary>
            /// <remarks>获取: 矩形 PageBackRectangle {get;}
            /// 设置: Void PageBackRectangle {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> PageBackRectangleGet
            {
                // Names get_PageBackRectangle, the getter half of its pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBackRectangle", 20)]
                set
                {
                    // Registered with typeof(Rectangle) as return type and no parameters, the same
                    // shape as the PageArrowRectangle getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageBackRectangle", typeof(System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBackRectangle 的方法的实例行为</summary>
            /// <remarks>获取: 矩形 PageBackRectangle {get;}
            /// 设置: Void PageBackRectangle {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> PageBackRectangleSetRectangle
            {
                // Names set_PageBackRectangle, kept in step with the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBackRectangle", 20)]
                set
                {
                    // Matches the setter by a single Rectangle parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageBackRectangle", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBaseColor 的方法的实例行为</summary>
            /// <remarks>获取: 颜色 PageBaseColor {get;}
            /// 设置: Void PageBaseColor {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> PageBaseColorGet
            {
                // Names get_PageBaseColor, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBaseColor", 20)]
                set
                {
                    // A Color-returning getter with no parameters; the delegate's Color is what
                    // every instance reports as PageBaseColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageBaseColor", typeof(System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBaseColor 的方法的实例行为</summary>
            /// <remarks>获取: 颜色 PageBaseColor {get;}
            /// 设置: Void PageBaseColor {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> PageBaseColorSetColor
            {
                // Names set_PageBaseColor, the same string used below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBaseColor", 20)]
                set
                {
                    // Matches the setter by one System.Drawing.Color parameter; the delegate gets
                    // the control and the assigned color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageBaseColor", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBorderColor 的方法的实例行为</summary>
            /// <remarks>获取: 颜色 PageBorderColor {get;}
            /// 设置: Void PageBorderColor {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> PageBorderColorGet
            {
                // Names get_PageBorderColor, the getter half of its pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBorderColor", 20)]
                set
                {
                    // Same Color getter shape as PageBaseColor; only the name string separates the
                    // two registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageBorderColor", typeof(System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageBorderColor 的方法的实例行为</summary>
            /// <remarks>获取: 颜色 PageBorderColor {get;}
            /// 设置: Void PageBorderColor {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> PageBorderColorSetColor
            {
                // Names set_PageBorderColor, kept identical to the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBorderColor", 20)]
                set
                {
                    // Matches the PageBorderColor setter by one Color parameter; its argument list
                    // is the same as the PageBaseColor setter's, so the name string alone tells
                    // them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageBorderColor", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageCloseHover 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageCloseHover {get;}
            /// 设置: Void PageCloseHover {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageCloseHoverGet
            {
                // Names get_PageCloseHover, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseHover", 20)]
                set
                {
                    // An Image-returning getter with no parameters, replacing PageCloseHover on
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageCloseHover", typeof(System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageCloseHover 的方法的实例行为</summary>
            /// <remarks>获取: 图像 PageCloseHover {get;}
            /// 设置: Void PageCloseHover {set;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> PageCloseHoverSetImage
            {
                // Names set_PageCloseHover, the same string used below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCloseHover", 20)]
                set
                {
                    // Matches the setter by a single Image parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_PageCloseHover", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>获取或设置要替换 CCWin.SkinControl.SkinTabControl.PageCloseLeftToRight 的方法的实例行为</summary>
            /// <remarks>获取: 布尔型 PageCloseLeftToRight {get;}</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> PageCloseLeftToRightGet
            {
                // The remarks list only a getter for PageCloseLeftToRight, so this file provides
                // no matching setter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseLeftToRight", 20)]
                set
                {
                    // A bool-returning getter with no parameters; the delegate alone decides what
                    // PageCloseLeftToRight reports while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_PageCloseLeftToRight", typeof(bool), new global::System.Type[0]);
                }
            }
        }
    }
}
