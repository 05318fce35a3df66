/*
 * Lets a test swap out members of SkinTabControl by assigning delegates to write-only properties.
 * The swappable members are its protected event overrides, two non-public static methods, and the
 * get and set accessors of its page arrow, page back, colour, close-button and page-down
 * properties. Each setter passes ShimRuntime the declaring type, member name, return type and
 * parameter types, which together select one method. Instance shims bind to the control in
 * this.Instance, so other controls keep their real code, while static shims apply to every caller.
 * A delegate only takes effect inside an open ShimsContext, and it replaces the member's body.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>SkinTabControl 的填充码</summary>
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnMouseLeave(System.EventArgs) 时调用的填充委托 方法 OnMouseLeave(EventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs
        {
            // The attribute records the same name and flags that the call below passes, so
            // renaming the target means editing both places; NonPublic with Instance is what a
            // protected override needs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify wraps the Action<EventArgs> as an Action<SkinTabControl, EventArgs>
                // that drops the control argument, which is the shape an instance detour expects.
                // The one-entry Type array and typeof(void) select the OnMouseLeave(EventArgs)
                // overload. Example: after assigning e => left = true, a mouse leave on the
                // control in this.Instance sets left to true and skips the real override's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.EventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnMouseMove(System.Windows.Forms.MouseEventArgs) 时调用的填充委托 方法 OnMouseMove(MouseEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // Same name and flag pairing as the call below; NonPublic here because OnMouseMove is
            // reached only from inside the control, never called through its public surface.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The detour is bound to this.Instance, so a second SkinTabControl created in the
                // same test still runs its own OnMouseMove. Example: a delegate e => last =
                // e.Location records (40, 12) for a move at x 40 and y 12, and the real hover
                // handling does not run for that event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Windows.Forms.MouseEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnPaint(System.Windows.Forms.PaintEventArgs) 时调用的填充委托 方法 OnPaint(PaintEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // The OnPaint detour shares NonPublic and Instance with the other event overrides in
            // this file; the string must stay spelled as the target method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // A detour replaces the whole body, so with this delegate set, the control draws
                // nothing of its own unless the delegate paints through e.Graphics. Anything the
                // real override calls, including base.OnPaint if it calls it, is skipped for this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Windows.Forms.PaintEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnPaintUpDownButton(CCWin.SkinControl.UpDownButtonPaintEventArgs) 时调用的填充委托 方法 OnPaintUpDownButton(UpDownButtonPaintEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UpDownButtonPaintEventArgs> OnPaintUpDownButtonUpDownButtonPaintEventArgs
        {
            // Names the control's own OnPaintUpDownButton override; its argument type comes from
            // CCWin.SkinControl, not from Windows Forms.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintUpDownButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array uses the fully qualified UpDownButtonPaintEventArgs so the lookup
                // resolves to the control's overload. The generic arguments given to Uncurrify
                // must match the property's delegate type, or the cast to Delegate would hand the
                // runtime the wrong signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, CCWin.SkinControl.UpDownButtonPaintEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnPaintUpDownButton", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinControl.UpDownButtonPaintEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnSelecting(System.Windows.Forms.TabControlCancelEventArgs) 时调用的填充委托 方法 OnSelecting(TabControlCancelEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabControlCancelEventArgs> OnSelectingTabControlCancelEventArgs
        {
            // OnSelecting is matched by name plus the TabControlCancelEventArgs parameter given
            // below, the same pairing every other entry here relies on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelecting", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The args object is a reference type and reaches the delegate unchanged. A
                // delegate that sets e.Cancel therefore writes to the same instance the caller
                // created and can read back afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Windows.Forms.TabControlCancelEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnSelecting", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabControlCancelEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnTabePageClosed(CCWin.SkinControl.TabPageEventArgs) 时调用的填充委托 方法 OnTabePageClosed(TabPageEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPageEventArgs> OnTabePageClosedTabPageEventArgs
        {
            // OnTabePageClosed is used exactly as spelled; the runtime matches the string
            // literally, so any other spelling would not find the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTabePageClosed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array here is identical to the one for OnTabePageClosing, so only the
                // name string tells the two detours apart. Swapping the strings would silently
                // attach each delegate to the other event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, CCWin.SkinControl.TabPageEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnTabePageClosed", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinControl.TabPageEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.OnTabePageClosing(CCWin.SkinControl.TabPageEventArgs) 时调用的填充委托 方法 OnTabePageClosing(TabPageEventArgs)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPageEventArgs> OnTabePageClosingTabPageEventArgs
        {
            // Pairs with the entry above: same flags, same argument type, different target name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTabePageClosing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Because the real OnTabePageClosing body is bypassed, any handling it performs on
                // its TabPageEventArgs is skipped. A test that needs that behaviour must reproduce
                // it inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, CCWin.SkinControl.TabPageEventArgs>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "OnTabePageClosing", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinControl.TabPageEventArgs)});
            }
        }
        
        /// <summary>设置测试过程期间调用绘制文本的静态方法时调用的填充委托 方法 (Object, Object, Object, Rectangle, Color, TextFormatFlags)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> DrawTextObjectObjectObjectRectangleColorTextFormatFlags
        {
            // Static and NonPublic: the target is a private or internal static method of
            // SkinTabControl, identified only by the literal name below. The summary's description
            // of it is not checked by this code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OwMcAcr0WZahyZHipffn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // There is no instance, so the delegate is passed without Uncurrify; its six
                // parameters already line up with the target's. The six Type entries must follow
                // the target's order exactly: three object, then Rectangle, Color and
                // TextFormatFlags, returning void. The detour is registered for the type rather
                // than one control, so every call to that method hits the delegate while the
                // ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinTabControl), "OwMcAcr0WZahyZHipffn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Color),
                            typeof(System.Windows.Forms.TextFormatFlags)});
            }
        }
        
        /// <summary>设置测试过程期间调用设置文本呈现方式的静态方法时调用的填充委托 方法 (Object, TextRenderingHint)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> SetTextRenderingHintObjectTextRenderingHint
        {
            // Another static non-public target matched by a literal name; it takes two parameters
            // rather than six.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PJ2Ob7r0eehKjHAOJcct", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Registered through SetShimNonPublicStatic with no this.Instance argument, so
                // assigning this property affects all SkinTabControl objects at once. The Type
                // array (object, TextRenderingHint) and typeof(void) must match the target's
                // signature, or no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinTabControl), "PJ2Ob7r0eehKjHAOJcct", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Image CCWin.SkinControl.SkinTabControl.PageArrowDown{get;set;} 的 get 方法时调用的填充委托 方法 get_PageArrowDown()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PageArrowDownGet
        {
            // Public and Instance: property accessors are public methods named get_ or set_
            // followed by the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // new System.Type[0] selects the parameterless getter, and typeof(Image) is its
                // return type. Uncurrify turns Func<Image> into Func<SkinTabControl, Image>.
                // Example: PageArrowDownGet = () => null makes PageArrowDown read as null on this
                // control only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageArrowDown", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageArrowDown{get;set;} 的 set 方法时调用的填充委托 方法 set_PageArrowDown(Image)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PageArrowDownSetImage
        {
            // set_PageArrowDown is shimmed separately from its getter; assigning one leaves the
            // other running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The real setter body is bypassed, so a value assigned to PageArrowDown is not
                // stored by the control. To make the assigned image readable again, the delegate
                // can keep it in a local that PageArrowDownGet then returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageArrowDown", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Image CCWin.SkinControl.SkinTabControl.PageArrowHover{get;set;} 的 get 方法时调用的填充委托 方法 get_PageArrowHover()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PageArrowHoverGet
        {
            // Getter detour for PageArrowHover, matched as a public instance method with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Same pattern as the other Image getters: an empty parameter list and an Image
                // return type. Returning a fixed Image from the delegate lets a test control
                // exactly what the control reads for this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageArrowHover", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageArrowHover{get;set;} 的 set 方法时调用的填充委托 方法 set_PageArrowHover(Image)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PageArrowHoverSetImage
        {
            // Setter for PageArrowHover, the counterpart of the getter above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Image reference passed to the setter reaches the delegate as is, so the
                // delegate sees the very object the caller assigned, not a copy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageArrowHover", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Boolean CCWin.SkinControl.SkinTabControl.PageArrowPalace{get;set;} 的 get 方法时调用的填充委托 方法 get_PageArrowPalace()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageArrowPalaceGet
        {
            // PageArrowPalace is matched by its literal accessor name and public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowPalace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The getter returns System.Boolean, so the Func<bool> is uncurried to
                // Func<SkinTabControl, bool>. Example: () => true makes every read of
                // PageArrowPalace on this control return true, whatever was assigned before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageArrowPalace", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageArrowPalace{get;set;} 的 set 方法时调用的填充委托 方法 set_PageArrowPalace(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageArrowPalaceSetBoolean
        {
            // Setter detour for PageArrowPalace with a single Boolean parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowPalace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // With this delegate set, assigning PageArrowPalace on the control calls the
                // delegate with the new bool, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageArrowPalace", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Rectangle CCWin.SkinControl.SkinTabControl.PageArrowRectangle{get;set;} 的 get 方法时调用的填充委托 方法 get_PageArrowRectangle()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> PageArrowRectangleGet
        {
            // PageArrowRectangle's getter: public, instance, no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowRectangle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Rectangle is a struct, so the value the delegate returns is copied to the
                // caller. Changing that copy does not reach back into the delegate's own variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageArrowRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageArrowRectangle{get;set;} 的 set 方法时调用的填充委托 方法 set_PageArrowRectangle(Rectangle)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> PageArrowRectangleSetRectangle
        {
            // Setter for PageArrowRectangle; its Rectangle parameter is listed in the Type array
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowRectangle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Rectangle argument is passed by value. Example: setting new Rectangle(10, 4,
                // 16, 16) gives the delegate X 10, Y 4, Width 16 and Height 16 in its own copy,
                // and the control keeps whatever it held, because the real setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageArrowRectangle", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Boolean CCWin.SkinControl.SkinTabControl.PageArrowVisble{get;set;} 的 get 方法时调用的填充委托 方法 get_PageArrowVisble()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageArrowVisbleGet
        {
            // PageArrowVisble is matched exactly as spelled, in both this attribute and the call
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageArrowVisble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // An empty Type array plus typeof(System.Boolean) selects the getter. Example: ()
                // => false makes the property read false on this instance even after true was
                // assigned through the real control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageArrowVisble", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageArrowVisble{get;set;} 的 set 方法时调用的填充委托 方法 set_PageArrowVisble(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageArrowVisbleSetBoolean
        {
            // Setter for PageArrowVisble with one Boolean parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageArrowVisble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The uncurried delegate ignores the control argument, so a delegate shared by two
                // ShimSkinTabControl wrappers cannot tell which control it was called for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageArrowVisble", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Rectangle CCWin.SkinControl.SkinTabControl.PageBackRectangle{get;set;} 的 get 方法时调用的填充委托 方法 get_PageBackRectangle()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> PageBackRectangleGet
        {
            // Getter for PageBackRectangle, a public instance property returning Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBackRectangle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Same shape as the PageArrowRectangle getter: no parameters and a Rectangle
                // return. Only the name string differs, so the two must not be mixed up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageBackRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageBackRectangle{get;set;} 的 set 方法时调用的填充委托 方法 set_PageBackRectangle(Rectangle)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> PageBackRectangleSetRectangle
        {
            // Setter for PageBackRectangle with a single Rectangle parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBackRectangle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Replacing this setter and leaving PageBackRectangleGet unset means reads still
                // run the real getter. Those reads return the value held before the assignment,
                // because the real setter never ran.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageBackRectangle", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Color CCWin.SkinControl.SkinTabControl.PageBaseColor{get;set;} 的 get 方法时调用的填充委托 方法 get_PageBaseColor()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PageBaseColorGet
        {
            // PageBaseColor getter; Color is the System.Drawing struct.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBaseColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // typeof(System.Drawing.Color) as the return type separates this from the Image
                // and Rectangle getters. Example: () => Color.Red makes PageBaseColor read as red
                // on this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageBaseColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageBaseColor{get;set;} 的 set 方法时调用的填充委托 方法 set_PageBaseColor(Color)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PageBaseColorSetColor
        {
            // Setter for PageBaseColor, taking one Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBaseColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Color is a struct, so the delegate receives a copy of the value assigned. Its
                // properties, such as A, R, G and B, are read-only either way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageBaseColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Color CCWin.SkinControl.SkinTabControl.PageBorderColor{get;set;} 的 get 方法时调用的填充委托 方法 get_PageBorderColor()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PageBorderColorGet
        {
            // Getter for PageBorderColor, matched like PageBaseColor but under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBorderColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Both colour getters share the same return type and empty parameter list, so the
                // name string alone picks the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageBorderColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageBorderColor{get;set;} 的 set 方法时调用的填充委托 方法 set_PageBorderColor(Color)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PageBorderColorSetColor
        {
            // Setter for PageBorderColor with a Color parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBorderColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The delegate takes the place of the real setter for this.Instance only; other
                // controls still store their border colour normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageBorderColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Image CCWin.SkinControl.SkinTabControl.PageCloseHover{get;set;} 的 get 方法时调用的填充委托 方法 get_PageCloseHover()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PageCloseHoverGet
        {
            // PageCloseHover getter, returning an Image, with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Reading PageCloseHover on this control returns whatever the delegate returns,
                // null included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageCloseHover", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageCloseHover{get;set;} 的 set 方法时调用的填充委托 方法 set_PageCloseHover(Image)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PageCloseHoverSetImage
        {
            // Setter for PageCloseHover, one Image parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCloseHover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The real setter is skipped, so any work it does beyond storing the image is also
                // skipped while this delegate is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageCloseHover", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Boolean CCWin.SkinControl.SkinTabControl.PageCloseLeftToRight{get;set;} 的 get 方法时调用的填充委托 方法 get_PageCloseLeftToRight()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageCloseLeftToRightGet
        {
            // PageCloseLeftToRight getter; public, instance, returning Boolean.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseLeftToRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: () => true makes PageCloseLeftToRight read true on this control,
                // whatever the real backing value holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageCloseLeftToRight", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageCloseLeftToRight{get;set;} 的 set 方法时调用的填充委托 方法 set_PageCloseLeftToRight(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageCloseLeftToRightSetBoolean
        {
            // Setter for PageCloseLeftToRight with one Boolean parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCloseLeftToRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // As with the other bool setters, the delegate receives the assigned value and
                // nothing is written to the control unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageCloseLeftToRight", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Image CCWin.SkinControl.SkinTabControl.PageCloseNormal{get;set;} 的 get 方法时调用的填充委托 方法 get_PageCloseNormal()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PageCloseNormalGet
        {
            // PageCloseNormal getter, matched by its literal accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseNormal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Pairs with PageCloseHoverGet; setting only one of them leaves the other image
                // property on its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageCloseNormal", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageCloseNormal{get;set;} 的 set 方法时调用的填充委托 方法 set_PageCloseNormal(Image)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PageCloseNormalSetImage
        {
            // Setter for PageCloseNormal, one Image parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCloseNormal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array holds System.Drawing.Image, matching the property's declared type
                // rather than any subclass such as Bitmap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageCloseNormal", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Boolean CCWin.SkinControl.SkinTabControl.PageCloseVisble{get;set;} 的 get 方法时调用的填充委托 方法 get_PageCloseVisble()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageCloseVisbleGet
        {
            // PageCloseVisble getter, spelled as the target declares it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCloseVisble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: () => false makes PageCloseVisble read false on this control, whatever
                // was assigned to it earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageCloseVisble", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageCloseVisble{get;set;} 的 set 方法时调用的填充委托 方法 set_PageCloseVisble(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageCloseVisbleSetBoolean
        {
            // Setter for PageCloseVisble with one Boolean parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCloseVisble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // While this delegate is set, assigning PageCloseVisble has no effect on the
                // control beyond what the delegate itself does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Boolean>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageCloseVisble", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Drawing.Image CCWin.SkinControl.SkinTabControl.PageDown{get;set;} 的 get 方法时调用的填充委托 方法 get_PageDown()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PageDownGet
        {
            // Getter for PageDown, a public instance property of type Image.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Last of the Image getters: an empty Type array with an Image return type, bound
                // to this.Instance through Uncurrify like the rest.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "get_PageDown", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>设置测试过程期间调用方法 System.Void CCWin.SkinControl.SkinTabControl.PageDown{get;set;} 的 set 方法时调用的填充委托 方法 set_PageDown(Image)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PageDownSetImage
        {
            // Setter for PageDown, one Image parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Assigning this property a second time registers the newer delegate for the same
                // accessor. To observe the assigned image, pair it with PageDownGet and return the
                // stored value from there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTabControl, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinTabControl), this.Instance, "set_PageDown", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
    }
}
